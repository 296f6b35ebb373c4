/*
 * Lets callers rewrite the IL of InControl's keyboard provider and of its nested key mapping type
 * by subscribing manipulators to static events. Each event accessor resolves its target method or
 * constructor through reflection at the moment of subscribing or unsubscribing. It then hands the
 * manipulator to MonoMod's HookEndpointManager, using Modify on add and Unmodify on remove. The
 * generic argument ties each registration to the matching On hook delegate type. Nothing is cached
 * between calls, so every add and remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
	public static class UnityKeyboardProvider
	{
		/// <summary>
		/// Covers public and non-public instance members only; static members are not matched by
		/// these flags.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The parameter types pick one overload. With no types given, only a parameterless method
		/// matches. The default binder is used, and reflection returns null when no member matches.
		/// </summary>
		private static MethodBase FindMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::InControl.UnityKeyboardProvider).GetMethod(name, AnyInstance, null, parameterTypes, null);
		}

		/// <summary>
		/// With no parameter types this resolves the parameterless constructor, which is what the
		/// ctor event below relies on.
		/// </summary>
		private static MethodBase FindConstructor(params Type[] parameterTypes)
		{
			return typeof(global::InControl.UnityKeyboardProvider).GetConstructor(AnyInstance, null, parameterTypes, null);
		}

		/// <summary>
		/// Unsubscribing undoes the change only when the same manipulator delegate that was added
		/// is passed back, because Unmodify receives it to find the registration.
		/// </summary>
		public static event ILContext.Manipulator Setup
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.hook_Setup>(FindMethod("Setup"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.hook_Setup>(FindMethod("Setup"), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.hook_Reset>(FindMethod("Reset"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.hook_Reset>(FindMethod("Reset"), value);
			}
		}

		/// <summary>
		/// Update, Reset and Setup take no arguments, so FindMethod is called without parameter
		/// types and matches their parameterless overloads.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.hook_Update>(FindMethod("Update"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.hook_Update>(FindMethod("Update"), value);
			}
		}

		public static event ILContext.Manipulator AnyKeyIsPressed
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.hook_AnyKeyIsPressed>(FindMethod("AnyKeyIsPressed"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.hook_AnyKeyIsPressed>(FindMethod("AnyKeyIsPressed"), value);
			}
		}

		public static event ILContext.Manipulator GetKeyIsPressed
		{
			add
			{
				// Passing the Key type restricts the lookup to the overload with a single Key
				// parameter.
				HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.hook_GetKeyIsPressed>(FindMethod("GetKeyIsPressed", typeof(global::InControl.Key)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.hook_GetKeyIsPressed>(FindMethod("GetKeyIsPressed", typeof(global::InControl.Key)), value);
			}
		}

		public static event ILContext.Manipulator GetNameForKey
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.hook_GetNameForKey>(FindMethod("GetNameForKey", typeof(global::InControl.Key)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.hook_GetNameForKey>(FindMethod("GetNameForKey", typeof(global::InControl.Key)), value);
			}
		}

		/// <summary>
		/// Targets the provider's parameterless constructor rather than a method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.hook_ctor>(FindConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.hook_ctor>(FindConstructor(), value);
			}
		}

		/// <summary>
		/// Applies the same subscribe and unsubscribe pattern to the nested mapping type. Only its
		/// constructors are exposed here.
		/// </summary>
		public static class KeyMapping
		{
			/// <summary>
			/// Hides the outer FindConstructor so that lookups inside this class search the nested
			/// mapping type instead of the provider.
			/// </summary>
			private static MethodBase FindConstructor(params Type[] parameterTypes)
			{
				return typeof(global::InControl.UnityKeyboardProvider.KeyMapping).GetConstructor(AnyInstance, null, parameterTypes, null);
			}

			/// <summary>
			/// Each event name lists the constructor's parameter types in order, here Key, string
			/// and KeyCode, and the typeof list below must stay in that same order.
			/// </summary>
			public static event ILContext.Manipulator ctor_Key_string_KeyCode
			{
				add
				{
					HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.KeyMapping.hook_ctor_Key_string_KeyCode>(FindConstructor(typeof(global::InControl.Key), typeof(string), typeof(global::UnityEngine.KeyCode)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.KeyMapping.hook_ctor_Key_string_KeyCode>(FindConstructor(typeof(global::InControl.Key), typeof(string), typeof(global::UnityEngine.KeyCode)), value);
				}
			}

			public static event ILContext.Manipulator ctor_Key_string_KeyCode_KeyCode
			{
				add
				{
					HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.KeyMapping.hook_ctor_Key_string_KeyCode_KeyCode>(FindConstructor(typeof(global::InControl.Key), typeof(string), typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.KeyCode)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.KeyMapping.hook_ctor_Key_string_KeyCode_KeyCode>(FindConstructor(typeof(global::InControl.Key), typeof(string), typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.KeyCode)), value);
				}
			}

			public static event ILContext.Manipulator ctor_Key_string_string_KeyCode
			{
				add
				{
					HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.KeyMapping.hook_ctor_Key_string_string_KeyCode>(FindConstructor(typeof(global::InControl.Key), typeof(string), typeof(string), typeof(global::UnityEngine.KeyCode)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.KeyMapping.hook_ctor_Key_string_string_KeyCode>(FindConstructor(typeof(global::InControl.Key), typeof(string), typeof(string), typeof(global::UnityEngine.KeyCode)), value);
				}
			}

			/// <summary>
			/// This is the widest overload, taking Key, two strings and two KeyCodes. Any reorder
			/// of the typeof list would resolve a different constructor or none at all.
			/// </summary>
			public static event ILContext.Manipulator ctor_Key_string_string_KeyCode_KeyCode
			{
				add
				{
					HookEndpointManager.Modify<global::On.InControl.UnityKeyboardProvider.KeyMapping.hook_ctor_Key_string_string_KeyCode_KeyCode>(FindConstructor(typeof(global::InControl.Key), typeof(string), typeof(string), typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.KeyCode)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.InControl.UnityKeyboardProvider.KeyMapping.hook_ctor_Key_string_string_KeyCode_KeyCode>(FindConstructor(typeof(global::InControl.Key), typeof(string), typeof(string), typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.KeyCode)), value);
				}
			}
		}
	}
}
