/*
 * Lets callers attach and detach IL manipulators on the methods and constructors of the game's
 * EventRegister class and its nested RegisteredEvent delegate type. Each static event has no
 * backing field. Its add accessor finds the target member by reflection and passes the manipulator
 * to MonoMod's HookEndpointManager.Modify, and its remove accessor finds the same member again and
 * passes it to Unmodify. The generic argument names the matching delegate type from the On
 * namespace.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using UnityEngine;
using System.Reflection;
namespace IL{
    /// <summary>
    /// Inside namespace IL, a bare EventRegister would resolve to this static class, so every
    /// target type is written with global:: to reach the game's own EventRegister.
    /// </summary>
    public static class EventRegister{
        /// <summary>
        /// An empty Type array makes GetMethod choose the Awake overload that takes no parameters.
        /// Instance binding restricts the lookup to non-static methods.
        /// </summary>
        public static event ILContext.Manipulator Awake{
			add => HookEndpointManager.Modify<global::On.EventRegister.hook_Awake>(typeof(global::EventRegister).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			// Detaching looks the method up with the same name, flags and signature as attaching.
			// Pass the same manipulator delegate that was added so the library can find the
			// registration to remove.
			remove => HookEndpointManager.Unmodify<global::On.EventRegister.hook_Awake>(typeof(global::EventRegister).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}

		/// <summary>
		/// Works the same way as Awake, using a parameterless instance lookup for OnDestroy.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy{
			add => HookEndpointManager.Modify<global::On.EventRegister.hook_OnDestroy>(typeof(global::EventRegister).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify<global::On.EventRegister.hook_OnDestroy>(typeof(global::EventRegister).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}

		/// <summary>
		/// Targets the parameterless instance overload of ReceiveEvent.
		/// </summary>
		public static event ILContext.Manipulator ReceiveEvent{
			add => HookEndpointManager.Modify<global::On.EventRegister.hook_ReceiveEvent>(typeof(global::EventRegister).GetMethod("ReceiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify<global::On.EventRegister.hook_ReceiveEvent>(typeof(global::EventRegister).GetMethod("ReceiveEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}

		/// <summary>
		/// The single string parameter in the Type array picks the SwitchEvent(string) overload. An
		/// overload with any other parameter list would not be hooked.
		/// </summary>
		public static event ILContext.Manipulator SwitchEvent{
			add => HookEndpointManager.Modify<global::On.EventRegister.hook_SwitchEvent>(typeof(global::EventRegister).GetMethod("SwitchEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string)},null), value);
			remove => HookEndpointManager.Unmodify<global::On.EventRegister.hook_SwitchEvent>(typeof(global::EventRegister).GetMethod("SwitchEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(string)},null), value);
		}

		/// <summary>
		/// The binding flags change to Static here, so only a static SendEvent(string) matches. An
		/// instance method with the same signature would not be found.
		/// </summary>
		public static event ILContext.Manipulator SendEvent{
			add => HookEndpointManager.Modify<global::On.EventRegister.hook_SendEvent>(typeof(global::EventRegister).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(string)},null), value);
			remove => HookEndpointManager.Unmodify<global::On.EventRegister.hook_SendEvent>(typeof(global::EventRegister).GetMethod("SendEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(string)},null), value);
		}

		/// <summary>
		/// Targets the static SubscribeEvent method that takes one game EventRegister argument.
		/// </summary>
		public static event ILContext.Manipulator SubscribeEvent{
			add => HookEndpointManager.Modify<global::On.EventRegister.hook_SubscribeEvent>(typeof(global::EventRegister).GetMethod("SubscribeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::EventRegister)},null), value);
			remove => HookEndpointManager.Unmodify<global::On.EventRegister.hook_SubscribeEvent>(typeof(global::EventRegister).GetMethod("SubscribeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::EventRegister)},null), value);
		}

		/// <summary>
		/// Mirrors SubscribeEvent, targeting the static UnsubscribeEvent(EventRegister) method.
		/// </summary>
		public static event ILContext.Manipulator UnsubscribeEvent{
			add => HookEndpointManager.Modify<global::On.EventRegister.hook_UnsubscribeEvent>(typeof(global::EventRegister).GetMethod("UnsubscribeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::EventRegister)},null), value);
			remove => HookEndpointManager.Unmodify<global::On.EventRegister.hook_UnsubscribeEvent>(typeof(global::EventRegister).GetMethod("UnsubscribeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::EventRegister)},null), value);
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod, so the manipulator edits the body of the
		/// parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor{
			add => HookEndpointManager.Modify<global::On.EventRegister.hook_ctor>(typeof(global::EventRegister).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			remove => HookEndpointManager.Unmodify<global::On.EventRegister.hook_ctor>(typeof(global::EventRegister).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
		}
        /// <summary>
        /// Mirrors the game's nested RegisteredEvent type. The members hooked below have the shapes
        /// the runtime gives every delegate type: a constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class RegisteredEvent {
            public static event ILContext.Manipulator ctor{
				// The (object, IntPtr) signature is the delegate constructor, which takes a target
				// object and a method pointer.
				add => HookEndpointManager.Modify<global::On.EventRegister.RegisteredEvent.hook_ctor>(typeof(global::EventRegister.RegisteredEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(object),typeof(IntPtr)},null), value);
				remove => HookEndpointManager.Unmodify<global::On.EventRegister.RegisteredEvent.hook_ctor>(typeof(global::EventRegister.RegisteredEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(object),typeof(IntPtr)},null), value);
			}

			/// <summary>
			/// The empty parameter list shows that RegisteredEvent's Invoke takes no arguments.
			/// </summary>
			public static event ILContext.Manipulator Invoke{
				add => HookEndpointManager.Modify<global::On.EventRegister.RegisteredEvent.hook_Invoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
				remove => HookEndpointManager.Unmodify<global::On.EventRegister.RegisteredEvent.hook_Invoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
			}

			/// <summary>
			/// BeginInvoke gets only the AsyncCallback and state object because Invoke has no
			/// arguments to add in front of them.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke{
				add => HookEndpointManager.Modify<global::On.EventRegister.RegisteredEvent.hook_BeginInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(AsyncCallback),typeof(object)},null), value);
				remove => HookEndpointManager.Unmodify<global::On.EventRegister.RegisteredEvent.hook_BeginInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(AsyncCallback),typeof(object)},null), value);
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult that BeginInvoke returned.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke{
				add => HookEndpointManager.Modify<global::On.EventRegister.RegisteredEvent.hook_EndInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(IAsyncResult)},null), value);
				remove => HookEndpointManager.Unmodify<global::On.EventRegister.RegisteredEvent.hook_EndInvoke>(typeof(global::EventRegister.RegisteredEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(IAsyncResult)},null), value);
			}
        }
    }
}
