/*
 * Lets other code wrap or rewrite the instance methods and the parameterless constructor of the
 * global DesktopOnlineSubsystem class through MonoMod's HookEndpointManager. The On class pairs an
 * orig_ and a hook_ delegate for each target and exposes a static event per target: subscribing a
 * hook_ delegate detours the real method so that the hook runs in its place. The IL class exposes
 * matching events that take ILContext.Manipulator callbacks, which edit the target's body. Every
 * accessor finds its target by reflection from a fixed name and parameter list, then passes that
 * method and the handler to the manager. Unsubscribing looks the target up again and hands the
 * same delegate back.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    /// <summary>
    /// Static holder for detour hooks. Each event here maps one member of the target class to the
    /// manager. Subscribing with += installs a hook, and -= removes it.
    /// </summary>
    public static class DesktopOnlineSubsystem {
        /// <summary>
        /// orig_ delegates match the target's own signature with the instance first as self, so
        /// calling orig(self, ...) runs the original body or the next hook in line.
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSaveSlot(global::DesktopOnlineSubsystem self, int slotIndex, global::System.Action<bool> callback);
        /// <summary>
        /// hook_ delegates take orig first, then the target's arguments. Results come back through
        /// callback, not a return value. A hook that skips orig must invoke callback itself,
        /// otherwise whatever waits on it never hears back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSaveSlot(orig_ClearSaveSlot orig, global::DesktopOnlineSubsystem self, int slotIndex, global::System.Action<bool> callback);

        /// <summary>
        /// Dispose takes no arguments besides the instance, so both delegates carry only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::DesktopOnlineSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::DesktopOnlineSubsystem self);

        /// <summary>
        /// Like ClearSaveSlot, the answer arrives through an Action&lt;bool&gt;, so a hook may pass
        /// orig a wrapped callback to see or change the reported bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsSaveSlotInUse(global::DesktopOnlineSubsystem self, int slotIndex, global::System.Action<bool> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsSaveSlotInUse(orig_IsSaveSlotInUse orig, global::DesktopOnlineSubsystem self, int slotIndex, global::System.Action<bool> callback);

        /// <summary>
        /// The slot's contents arrive as a byte[] through the callback. A hook can wrap the
        /// callback to inspect or replace the array before the caller sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadSaveSlot(global::DesktopOnlineSubsystem self, int slotIndex, global::System.Action<byte[]> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadSaveSlot(orig_ReadSaveSlot orig, global::DesktopOnlineSubsystem self, int slotIndex, global::System.Action<byte[]> callback);

        /// <summary>
        /// Update takes only the instance. A hook that does not call orig stops the original body
        /// from running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DesktopOnlineSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DesktopOnlineSubsystem self);

        /// <summary>
        /// WriteSaveSlot is the only target with three parameters: slot index, the bytes to store
        /// and a bool callback. A hook can change bytes before handing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteSaveSlot(global::DesktopOnlineSubsystem self, int slotIndex, byte[] bytes, global::System.Action<bool> callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteSaveSlot(orig_WriteSaveSlot orig, global::DesktopOnlineSubsystem self, int slotIndex, byte[] bytes, global::System.Action<bool> callback);

        /// <summary>
        /// Delegates for the parameterless instance constructor. The hook receives the instance
        /// being built and must call orig for the original field setup to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DesktopOnlineSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DesktopOnlineSubsystem self);


        /// <summary>
        /// The Type[] here is int followed by Action&lt;bool&gt;, which picks the overload with
        /// exactly those parameters. Public, NonPublic and Instance are combined so the lookup
        /// matches whatever the method's access level is, but never a static method.
        /// </summary>
        public static event hook_ClearSaveSlot ClearSaveSlot {
            add {
                // Add registers value as a detour on the reflected method. If several hooks are
                // added, each one receives the next as its orig.
                HookEndpointManager.Add<hook_ClearSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("ClearSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<bool>) }, null)
                , value);
            }
            // Remove repeats the same lookup, so it must name the same method and parameter types
            // as add for the pairing to hold. Passing a fresh lambda here will not match one added
            // earlier.
            remove {
                HookEndpointManager.Remove<hook_ClearSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("ClearSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<bool>) }, null)
                , value);
            }
        }

        /// <summary>
        /// An empty Type[] makes GetMethod pick the parameterless Dispose overload only.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// The same int and Action&lt;bool&gt; parameter list as ClearSaveSlot, under a different
        /// method name.
        /// </summary>
        public static event hook_IsSaveSlotInUse IsSaveSlotInUse {
            add {
                HookEndpointManager.Add<hook_IsSaveSlotInUse>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("IsSaveSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<bool>) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsSaveSlotInUse>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("IsSaveSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<bool>) }, null)
                , value);
            }
        }

        /// <summary>
        /// The parameter list uses Action&lt;byte[]&gt;, not Action&lt;bool&gt;. A mismatch here
        /// would make GetMethod find nothing.
        /// </summary>
        public static event hook_ReadSaveSlot ReadSaveSlot {
            add {
                HookEndpointManager.Add<hook_ReadSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("ReadSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<byte[]>) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("ReadSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<byte[]>) }, null)
                , value);
            }
        }

        /// <summary>
        /// Like Dispose, this selects the overload with no parameters.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// The three-type array must stay in the target's declared order, int, byte[],
        /// Action&lt;bool&gt;, for the reflection lookup to match.
        /// </summary>
        public static event hook_WriteSaveSlot WriteSaveSlot {
            add {
                HookEndpointManager.Add<hook_WriteSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("WriteSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]), typeof(global::System.Action<bool>) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("WriteSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]), typeof(global::System.Action<bool>) }, null)
                , value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty Type[] selects the parameterless instance
        /// constructor and excludes the static constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The hook type is hook_ctor, so the handler gets orig_ctor and the new instance
                // as self.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::DesktopOnlineSubsystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::DesktopOnlineSubsystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
        }

    }
}

namespace IL {
    /// <summary>
    /// Same targets as On.DesktopOnlineSubsystem, but these events take IL manipulators that edit
    /// the method body. The On and IL events do not replace each other, so both can be active on
    /// one target.
    /// </summary>
    public static class DesktopOnlineSubsystem {

        /// <summary>
        /// A Manipulator receives an ILContext for the reflected method and edits its instructions
        /// in place. The lookup matches the On event of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearSaveSlot {
            add {
                // Modify is typed by the On hook delegate, which ties this IL change to the same
                // target as On.DesktopOnlineSubsystem.ClearSaveSlot.
                HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_ClearSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("ClearSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<bool>) }, null)
            , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_ClearSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("ClearSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<bool>) }, null)
                , value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless Dispose, found with an empty Type[].
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_Dispose>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_Dispose>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// IL edit point for IsSaveSlotInUse(int, Action&lt;bool&gt;).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsSaveSlotInUse {
            add {
                HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_IsSaveSlotInUse>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("IsSaveSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<bool>) }, null)
            , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_IsSaveSlotInUse>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("IsSaveSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<bool>) }, null)
                , value);
            }
        }

        /// <summary>
        /// IL edit point for ReadSaveSlot(int, Action&lt;byte[]&gt;). The byte[] callback type
        /// keeps it apart from the bool-callback methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadSaveSlot {
            add {
                HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_ReadSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("ReadSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<byte[]>) }, null)
            , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_ReadSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("ReadSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Action<byte[]>) }, null)
                , value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_Update>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_Update>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// IL edit point for WriteSaveSlot(int, byte[], Action&lt;bool&gt;), looked up with the
        /// same three-type array as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteSaveSlot {
            add {
                HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_WriteSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("WriteSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]), typeof(global::System.Action<bool>) }, null)
            , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_WriteSaveSlot>(
                    typeof(global::DesktopOnlineSubsystem).GetMethod("WriteSaveSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(byte[]), typeof(global::System.Action<bool>) }, null)
                , value);
            }
        }

        /// <summary>
        /// IL edit point for the parameterless instance constructor, found with GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed to hook_ctor, so this edit applies to the same constructor the
                // On ctor event detours.
                HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_ctor>(
                    typeof(global::DesktopOnlineSubsystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
            , value);
            }
            // Unmodify needs the same manipulator instance that was added. The lookup is repeated
            // here because no reflected member is cached between add and remove.
            remove {
                HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_ctor>(
                    typeof(global::DesktopOnlineSubsystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)
                , value);
            }
        }

    }
}
