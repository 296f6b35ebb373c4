/*
 * Lets mod code attach hooks to members of PersistentBoolItem, its nested BoolEvent and
 * BoolRefEvent types, PersistentBoolData and GetPersistentBool through static events. Events under
 * IL take an ILContext.Manipulator. On every add or remove they look up the target method or
 * constructor by reflection and pass it to HookEndpointManager.Modify or Unmodify. Events under On
 * take a hook delegate that receives an orig delegate plus the instance, and pass it to
 * HookEndpointManager.Add or Remove. Each IL event names the On hook delegate type of the same
 * member as its generic argument. No state is kept in these classes; the registrations live in
 * HookEndpointManager.
 */
namespace IL
{
    /// <summary>
    /// Holds manipulator events for PersistentBoolItem: one per parameterless instance method, one
    /// for its parameterless constructor, and nested classes for the BoolEvent and BoolRefEvent
    /// types. Subscribing with += lets the manipulator edit the IL of the target body through
    /// HookEndpointManager, and -= undoes that one manipulator.
    /// </summary>
    public static class PersistentBoolItem
    {
        /// <summary>
        /// The lookup combines Public, NonPublic and Instance, so Awake is found whatever its
        /// access level. The empty Type array restricts it to the overload that takes no
        /// parameters. Because the member is found by a name string, a renamed or removed Awake is
        /// not caught when this code is built; GetMethod simply finds no match when someone
        /// subscribes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The manipulator is registered against the resolved MethodBase. The generic
                // argument is the On hook delegate type for Awake, which ties this IL event to the
                // On event of the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_Awake>(typeof(global::PersistentBoolItem).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the add lookup with the same name, flags and parameter types, so
                // it resolves the same MethodBase. Unmodify then gets the delegate given to -=,
                // which has to be the manipulator that was added with += for anything to be
                // undone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_Awake>(typeof(global::PersistentBoolItem).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Works the same way as Awake, for OnEnable. The manipulator edits the IL of the method
        /// body itself, so its changes apply to every PersistentBoolItem instance, not to one
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Reflection runs again on each subscription, so code that subscribes often pays
                // for a GetMethod call every time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_OnEnable>(typeof(global::PersistentBoolItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_OnEnable>(typeof(global::PersistentBoolItem).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless OnDisable. Adding the same manipulator twice passes it to
        /// Modify twice; this accessor does no deduplication of its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_OnDisable>(typeof(global::PersistentBoolItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_OnDisable>(typeof(global::PersistentBoolItem).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Start is looked up as an instance method only. A static method of that name would not
        /// match, because the Static flag is not among the binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_Start>(typeof(global::PersistentBoolItem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_Start>(typeof(global::PersistentBoolItem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Only the empty parameter list is matched, so an overload of SaveState that takes
        /// arguments is never the one hooked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_SaveState>(typeof(global::PersistentBoolItem).GetMethod("SaveState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_SaveState>(typeof(global::PersistentBoolItem).GetMethod("SaveState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ResetState
        {
            add
            {
                // Modify receives the manipulator unchanged. Any IL edits happen when
                // HookEndpointManager applies it, not in this accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_ResetState>(typeof(global::PersistentBoolItem).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_ResetState>(typeof(global::PersistentBoolItem).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// As with the other events, the add and remove accessors for SetMyID each build their own
        /// Type array and flags. If one is edited without the other, the two can resolve different
        /// methods, so keep them identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMyID
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_SetMyID>(typeof(global::PersistentBoolItem).GetMethod("SetMyID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_SetMyID>(typeof(global::PersistentBoolItem).GetMethod("SetMyID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Follows the same parameterless, instance-only lookup, by exact name, as the events
        /// above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreSetup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_PreSetup>(typeof(global::PersistentBoolItem).GetMethod("PreSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_PreSetup>(typeof(global::PersistentBoolItem).GetMethod("PreSetup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The method name is a literal string passed to GetMethod without IgnoreCase, so it has to
        /// match the member's name exactly, including case.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateActivatedFromFSM
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_UpdateActivatedFromFSM>(typeof(global::PersistentBoolItem).GetMethod("UpdateActivatedFromFSM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_UpdateActivatedFromFSM>(typeof(global::PersistentBoolItem).GetMethod("UpdateActivatedFromFSM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// This is the last of the method events, and its manipulator uses the same exact-name,
        /// parameterless, instance-only lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookForMyFSM
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_LookForMyFSM>(typeof(global::PersistentBoolItem).GetMethod("LookForMyFSM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_LookForMyFSM>(typeof(global::PersistentBoolItem).GetMethod("LookForMyFSM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With the Instance flag and no parameter types,
        /// it resolves the parameterless instance constructor and never the static type
        /// initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor delegate for PersistentBoolItem, so
                // this constructor event lines up with its On counterpart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.hook_ctor>(typeof(global::PersistentBoolItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.hook_ctor>(typeof(global::PersistentBoolItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Holds manipulator events for the nested BoolEvent type. The four members it looks up are
        /// a constructor taking object and IntPtr, plus Invoke, BeginInvoke and EndInvoke. That is
        /// the set the runtime gives every delegate type, here with bool as the delegate's single
        /// parameter.
        /// </summary>
        public static class BoolEvent
        {
            /// <summary>
            /// The (object, IntPtr) constructor is the one that binds a delegate to its target
            /// object and method pointer. It is selected by these exact parameter types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Unlike the outer events, this lookup passes explicit parameter types, so the
                    // Type array must list them in the same order the constructor declares them.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.BoolEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            
            /// <summary>
            /// Invoke is matched with a single by-value bool parameter, which is what separates it
            /// from BoolRefEvent.Invoke further down.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.BoolEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
                }
            }
            
            /// <summary>
            /// BeginInvoke adds AsyncCallback and object after the bool, which is the
            /// asynchronous-call shape of a delegate. All three types must match for the lookup to
            /// succeed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.BoolEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            
            /// <summary>
            /// EndInvoke takes only the IAsyncResult here. The bool is passed by value, so nothing
            /// comes back through EndInvoke's parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.BoolEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Holds manipulator events for the nested BoolRefEvent type. It looks up the same four
        /// delegate members as BoolEvent, but its bool parameter is passed by reference.
        /// </summary>
        public static class BoolRefEvent
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.BoolRefEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolRefEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolRefEvent.hook_ctor>(typeof(global::PersistentBoolItem.BoolRefEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // MakeByRefType turns bool into bool&. A plain typeof(bool) would not match
                    // the by-reference parameter, and the lookup would find nothing.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.BoolRefEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType() }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolRefEvent.hook_Invoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType() }, null), value);
                }
            }
            
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke keeps the by-reference bool first, followed by AsyncCallback and
                    // object, mirroring the Invoke signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.BoolRefEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolRefEvent.hook_BeginInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke also lists the by-reference bool before IAsyncResult. For a
                    // delegate, ref and out parameters are returned through EndInvoke, so its
                    // signature differs from BoolEvent.EndInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolItem.BoolRefEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolItem.BoolRefEvent.hook_EndInvoke>(typeof(global::PersistentBoolItem.BoolRefEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Provides the On hook for PersistentBoolData's parameterless constructor, together with the
    /// two delegate types it uses. Subscribing wraps the constructor, so the hook is called in its
    /// place and decides when to run the original.
    /// </summary>
    public static class PersistentBoolData
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Add registers the hook_ctor delegate against the constructor found by
                // GetConstructor. The hook then receives an orig_ctor and the new instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PersistentBoolData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove resolves the same constructor. Pass the delegate that was added so
                // HookEndpointManager can find and drop that registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PersistentBoolData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion, but they stay
        /// public and are the types that subscribers' lambdas convert to. A hook that never calls
        /// orig leaves the original constructor body unexecuted for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PersistentBoolData self);
        /// <summary>
        /// orig_ctor takes only self. Calling it runs the wrapped constructor, or the next hook in
        /// line, on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PersistentBoolData self);
    }
}
namespace IL
{
    /// <summary>
    /// Manipulator counterpart of On.PersistentBoolData. It edits the IL of the same parameterless
    /// constructor instead of wrapping the call.
    /// </summary>
    public static class PersistentBoolData
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is On.PersistentBoolData.hook_ctor, declared just above in
                // this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PersistentBoolData.hook_ctor>(typeof(global::PersistentBoolData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PersistentBoolData.hook_ctor>(typeof(global::PersistentBoolData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Provides On hooks for GetPersistentBool's parameterless Reset, its OnEnter and its
    /// constructor. Each add and remove passes the hook to HookEndpointManager.Add or Remove, with
    /// the member found by reflection.
    /// </summary>
    public static class GetPersistentBool
    {
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is found by exact name among public and non-public instance methods that
                // take no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::GetPersistentBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::GetPersistentBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The hook body runs instead of OnEnter and has to call orig(self) for the original
        /// OnEnter to run at all.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetPersistentBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetPersistentBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The hook gets orig_ctor and the instance under construction. Anything the original
        /// constructor body does has only happened after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GetPersistentBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GetPersistentBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// hook_OnEnter, hook_Reset and hook_ctor all take the orig delegate first and the instance
        /// second, so a lambda with parameters (orig, self) converts to each of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetPersistentBool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetPersistentBool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetPersistentBool self);
        /// <summary>
        /// The orig delegates take only the instance, because every GetPersistentBool member hooked
        /// here is parameterless and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetPersistentBool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetPersistentBool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetPersistentBool self);
    }
}
namespace IL
{
    /// <summary>
    /// Holds manipulator events for the same three GetPersistentBool members. Each uses the
    /// matching On hook delegate type as the generic argument of Modify.
    /// </summary>
    public static class GetPersistentBool
    {
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // The lookup is the same as in On.GetPersistentBool.Reset, so a manipulator here
                // and an On hook there both target one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetPersistentBool.hook_Reset>(typeof(global::GetPersistentBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetPersistentBool.hook_Reset>(typeof(global::GetPersistentBool).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Subscribing the same manipulator to both Reset and OnEnter registers it
                // separately against each method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetPersistentBool.hook_OnEnter>(typeof(global::GetPersistentBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetPersistentBool.hook_OnEnter>(typeof(global::GetPersistentBool).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Matches the parameterless constructor of GetPersistentBool; the Instance flag
                // excludes any static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetPersistentBool.hook_ctor>(typeof(global::GetPersistentBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetPersistentBool.hook_ctor>(typeof(global::GetPersistentBool).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
