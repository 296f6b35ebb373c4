/*
 * Exposes IL manipulation points on the methods and parameterless constructor of
 * InControl.InputDeviceProfile as static events whose handlers are ILContext.Manipulator
 * delegates. Subscribing with += runs an add accessor. It finds the target member by reflection,
 * using its name, static or instance binding and parameter types, then hands that MethodBase and
 * the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. No state is kept in this class: registrations live in HookEndpointManager, and
 * every accessor call redoes its reflection lookup rather than caching it. Each event passes, as
 * its generic argument, the hook delegate type from On.InControl.InputDeviceProfile that carries
 * the same member name and signature suffix.
 */
using System;
using InControl;
using MonoMod;
using MonoMod.Cil;
using On;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace IL.InControl;

/// <summary>
/// Static, so any event can be subscribed without an instance. An IL change made through any event
/// edits the shared body of the target member, so it applies to every caller of that member, not to
/// one object.
/// </summary>
public static class InputDeviceProfile
{
	/// <summary>
	/// Targets the static CreateInstanceOfType overload that takes a System.Type. The one-element
	/// parameter list { typeof(Type) } is what separates it from the string overload handled by the
	/// next event. A manipulator subscribed here receives an ILContext for that overload's body and
	/// edits its IL.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator CreateInstanceOfType_Type
	{
		// Runs on +=. The manipulator is forwarded unchanged and nothing is stored in this class,
		// so the registration exists only inside HookEndpointManager from here on.
		add
		{
			// The generic argument is the matching On hook delegate type, while the value is the
			// ILContext.Manipulator itself. Both the add and remove sides must use the same generic
			// argument and the same MethodBase, or removal targets a different entry than the one
			// added. Static, Public and NonPublic together reach the member whatever its access
			// level.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_CreateInstanceOfType_Type>(typeof(global::InControl.InputDeviceProfile).GetMethod("CreateInstanceOfType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
		}
		// Runs on -=. It performs a fresh reflection lookup rather than reusing one from add, so
		// the name, flags and parameter list written here have to be kept identical to those in
		// add whenever either side is edited.
		remove
		{
			// To undo an earlier +=, pass the same delegate reference that was given then. Both
			// accessors forward value straight through, so nothing else in this class identifies
			// which manipulator to drop.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_CreateInstanceOfType_Type>(typeof(global::InControl.InputDeviceProfile).GetMethod("CreateInstanceOfType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
		}
	}

	/// <summary>
	/// Targets the static CreateInstanceOfType overload that takes a string. The lookup matches the
	/// Type overload above, except for the parameter list { typeof(string) } and the
	/// hook_CreateInstanceOfType_string type argument, so the two events register against distinct
	/// members.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator CreateInstanceOfType_string
	{
		add
		{
			// For example, subscribing a manipulator here rewrites only the string overload's
			// body. The Type overload keeps its IL unless the previous event is subscribed as
			// well.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_CreateInstanceOfType_string>(typeof(global::InControl.InputDeviceProfile).GetMethod("CreateInstanceOfType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_CreateInstanceOfType_string>(typeof(global::InControl.InputDeviceProfile).GetMethod("CreateInstanceOfType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
	}

	/// <summary>
	/// Targets Define, an instance method with no parameters. Instance replaces Static in the flags
	/// here; a lookup with only Static would not return an instance method. The empty Type[0] array
	/// selects the parameterless signature.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Define
	{
		add
		{
			// Because Define is looked up as an instance method, the edited body runs for every
			// profile object that calls it, including objects whose type inherits Define without
			// redefining it.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_Define>(typeof(global::InControl.InputDeviceProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_Define>(typeof(global::InControl.InputDeviceProfile).GetMethod("Define", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets the one-parameter Matches(InputDeviceInfo) instance overload. The two-parameter
	/// Matches that also takes an InputDeviceMatcher[] is reached only through
	/// Matches_InputDeviceInfo_InputDeviceMatcherArray, so a manipulator meant for both overloads
	/// has to be subscribed to both events.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Matches_InputDeviceInfo
	{
		add
		{
			// The MethodInfo that GetMethod returns is already a MethodBase and goes in as is.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_Matches_InputDeviceInfo>(typeof(global::InControl.InputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::InControl.InputDeviceInfo) }, null), value);
		}
		// Repeats the lookup from add for the one-parameter Matches. Unsubscribing from the
		// two-parameter event instead would leave the manipulator registered on this overload.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_Matches_InputDeviceInfo>(typeof(global::InControl.InputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::InControl.InputDeviceInfo) }, null), value);
		}
	}

	/// <summary>
	/// Targets LastResortMatches, an instance member that takes one InputDeviceInfo. Its lookup
	/// mirrors Matches_InputDeviceInfo except for the name string. The event name has no parameter
	/// suffix, but the reflection still pins the one-argument signature.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator LastResortMatches
	{
		add
		{
			// If the name string and the hook_LastResortMatches type argument are changed, they
			// must be changed together here and in remove, or the two accessors stop pointing at
			// the same registration.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_LastResortMatches>(typeof(global::InControl.InputDeviceProfile).GetMethod("LastResortMatches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::InControl.InputDeviceInfo) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_LastResortMatches>(typeof(global::InControl.InputDeviceProfile).GetMethod("LastResortMatches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::InControl.InputDeviceInfo) }, null), value);
		}
	}

	/// <summary>
	/// Targets the Matches overload that takes an InputDeviceInfo and then an InputDeviceMatcher[].
	/// GetMethod compares parameters position by position, so the two-entry array must list them in
	/// declared order. Swapping the entries would not find this overload.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Matches_InputDeviceInfo_InputDeviceMatcherArray
	{
		add
		{
			// The second entry is typeof(InputDeviceMatcher[]), the single-dimension array type. A
			// method whose second parameter has a different collection type would not match this
			// list.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_Matches_InputDeviceInfo_InputDeviceMatcherArray>(typeof(global::InControl.InputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::InControl.InputDeviceInfo),
				typeof(global::InControl.InputDeviceMatcher[])
			}, null), value);
		}
		// Builds the same two-entry parameter list as add, so removal resolves to the same
		// overload that was modified.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_Matches_InputDeviceInfo_InputDeviceMatcherArray>(typeof(global::InControl.InputDeviceProfile).GetMethod("Matches", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
			{
				typeof(global::InControl.InputDeviceInfo),
				typeof(global::InControl.InputDeviceMatcher[])
			}, null), value);
		}
	}

	/// <summary>
	/// Targets the static Hide member that takes a System.Type, using the same flags as the
	/// CreateInstanceOfType lookups. As with every static target here, Instance is not set, so an
	/// instance method of that name would be ignored.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Hide
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_Hide>(typeof(global::InControl.InputDeviceProfile).GetMethod("Hide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_Hide>(typeof(global::InControl.InputDeviceProfile).GetMethod("Hide", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Type) }, null), value);
		}
	}

	/// <summary>
	/// Targets the static Button member that takes one int. For example,
	/// IL.InControl.InputDeviceProfile.Button += Patch hands Patch an ILContext for Button(int).
	/// Removing it later needs IL.InControl.InputDeviceProfile.Button -= Patch, with that same
	/// Patch.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Button
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_Button>(typeof(global::InControl.InputDeviceProfile).GetMethod("Button", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_Button>(typeof(global::InControl.InputDeviceProfile).GetMethod("Button", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Analog uses the same static, single-int lookup as Button. The two differ only in the member
	/// name string and the hook_ type argument, so a typo in either string makes GetMethod return
	/// null for that event alone.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator Analog
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_Analog>(typeof(global::InControl.InputDeviceProfile).GetMethod("Analog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_Analog>(typeof(global::InControl.InputDeviceProfile).GetMethod("Analog", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// First of six left-stick mapping targets: LeftStickLeftMapping, LeftStickRightMapping,
	/// LeftStickUpMapping, LeftStickDownMapping, LeftStickUpMapping2 and LeftStickDownMapping2.
	/// Each is looked up as a static member taking one int, and each has its own event, so hooking
	/// one leaves the others untouched.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator LeftStickLeftMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_LeftStickLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickLeftMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_LeftStickLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickLeftMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Same static single-int lookup as the previous event, with the name LeftStickRightMapping;
	/// only that string and the type argument select this member.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator LeftStickRightMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_LeftStickRightMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickRightMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_LeftStickRightMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickRightMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// LeftStickUpMapping is resolved by its exact name string, so it is a different member from
	/// LeftStickUpMapping2 further down, even though both take one int.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator LeftStickUpMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_LeftStickUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickUpMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_LeftStickUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickUpMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Static single-int lookup for LeftStickDownMapping; add and remove pass the same flags and
	/// parameter list so they resolve to the same MethodBase.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator LeftStickDownMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_LeftStickDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickDownMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_LeftStickDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickDownMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// LeftStickUpMapping2 is found by its own name string, separate from LeftStickUpMapping, so
	/// manipulating one of them does not change the other's IL.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator LeftStickUpMapping2
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_LeftStickUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickUpMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_LeftStickUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickUpMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// LeftStickDownMapping2 follows the same pattern as LeftStickUpMapping2: a separate static
	/// member taking one int, with its own hook_ type argument.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator LeftStickDownMapping2
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_LeftStickDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickDownMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_LeftStickDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftStickDownMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The right-stick mapping targets mirror the left-stick set one for one. They use the same
	/// static flags, the same int parameter, and the same naming pattern with RightStick in place
	/// of LeftStick.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RightStickLeftMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_RightStickLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickLeftMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_RightStickLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickLeftMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Static single-int lookup for RightStickRightMapping; as with every event here, nothing is
	/// cached between subscriptions, so each += and -= pays for one reflection call.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RightStickRightMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_RightStickRightMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickRightMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_RightStickRightMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickRightMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// RightStickUpMapping and RightStickUpMapping2 are distinct lookups by name; subscribing to
	/// this event affects only the unnumbered member.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RightStickUpMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_RightStickUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickUpMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_RightStickUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickUpMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Static single-int lookup for RightStickDownMapping; removal repeats this lookup unchanged.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RightStickDownMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_RightStickDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickDownMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_RightStickDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickDownMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// RightStickUpMapping2 has its own event and hook_ type argument, separate from
	/// RightStickUpMapping above.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RightStickUpMapping2
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_RightStickUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickUpMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_RightStickUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickUpMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Last of the right-stick targets, RightStickDownMapping2, resolved like its left-stick
	/// counterpart.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RightStickDownMapping2
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_RightStickDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickDownMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_RightStickDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightStickDownMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The trigger mapping targets use the same static single-int lookup. Among these events,
	/// LeftTriggerMapping and RightTriggerMapping have no numbered variants.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator LeftTriggerMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_LeftTriggerMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftTriggerMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_LeftTriggerMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("LeftTriggerMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// RightTriggerMapping differs from LeftTriggerMapping above only in the name string and the
	/// hook_RightTriggerMapping type argument.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RightTriggerMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_RightTriggerMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightTriggerMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_RightTriggerMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("RightTriggerMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// The d-pad mapping targets repeat the six-member pattern of the stick events, from
	/// DPadLeftMapping through DPadDownMapping2. Each is a static member that takes one int.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DPadLeftMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_DPadLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadLeftMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_DPadLeftMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadLeftMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Static single-int lookup for DPadRightMapping, paired with an identical lookup in remove.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DPadRightMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_DPadRightMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadRightMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_DPadRightMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadRightMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// DPadUpMapping is resolved by its exact name, separate from DPadUpMapping2 below.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DPadUpMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_DPadUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadUpMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_DPadUpMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadUpMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Static single-int lookup for DPadDownMapping, separate from DPadDownMapping2 below.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DPadDownMapping
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_DPadDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadDownMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_DPadDownMapping>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadDownMapping", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// DPadUpMapping2 has its own event, so a manipulator added here does not reach DPadUpMapping.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DPadUpMapping2
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_DPadUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadUpMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_DPadUpMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadUpMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// DPadDownMapping2 closes the d-pad set and is resolved by the same static single-int lookup
	/// as the rest.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DPadDownMapping2
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_DPadDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadDownMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_DPadDownMapping2>(typeof(global::InControl.InputDeviceProfile).GetMethod("DPadDownMapping2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless instance constructor rather than a named method. GetConstructor
	/// with Instance set and an empty type array skips any static constructor and any constructor
	/// that takes parameters. IL changes here therefore affect only the body that runs when an
	/// object is built through that constructor, including derived constructors that chain to it.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor returns a ConstructorInfo, which derives from MethodBase like
			// MethodInfo does, so it goes to Modify the same way the method lookups do.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InputDeviceProfile.hook_ctor>(typeof(global::InControl.InputDeviceProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
		// Unmodify gets the same constructor lookup. Adding through ctor and then removing through
		// any other event would leave the manipulator registered on the constructor.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InputDeviceProfile.hook_ctor>(typeof(global::InControl.InputDeviceProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
		}
	}
}
