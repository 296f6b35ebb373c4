/*
 * Lets callers rewrite the IL of ShopMenuStock's instance methods and its parameterless
 * constructor by subscribing an ILContext.Manipulator to a static event of the same name. Each add
 * accessor finds the target by reflection, matching the name, any visibility, instance scope and
 * an exact parameter list, then hands the target and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and passes the same
 * delegate to Unmodify. No state is kept in this class; registrations live in HookEndpointManager,
 * so removal must pass a delegate equal to the one that was added.
 */
using MonoMod.Cil;

namespace IL;

/// <summary>
/// Each event stands for one member of ShopMenuStock and shares its name; ctor stands for the
/// constructor, since a constructor has no usable name of its own.
/// </summary>
public static class ShopMenuStock
{
	/// <summary>
	/// The handler is an ILContext.Manipulator, which is given an ILContext over the target's body
	/// and edits its instructions; after it is added, later calls to Start run the edited body.
	/// </summary>
	public static event ILContext.Manipulator Start
	{
		add
		{
			// Public together with NonPublic lets a private Start be found, while Instance without
			// Static leaves out static methods. The empty Type array binds only the parameterless
			// overload, and GetMethod returns null when nothing matches.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_Start>(typeof(global::ShopMenuStock).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			// The lookup here is the same as in add, so Unmodify receives the same MethodInfo that
			// Modify got and can find and drop this manipulator.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_Start>(typeof(global::ShopMenuStock).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	/// <summary>
	/// Same pattern as Start: a parameterless instance SpawnStock of any visibility is the target.
	/// </summary>
	public static event ILContext.Manipulator SpawnStock
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_SpawnStock>(typeof(global::ShopMenuStock).GetMethod("SpawnStock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			// The lookup runs again on every add and remove rather than being cached, so each
			// subscribe or unsubscribe pays for one reflection search.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_SpawnStock>(typeof(global::ShopMenuStock).GetMethod("SpawnStock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	/// <summary>
	/// Targets the parameterless UpdateStock; an overload that takes arguments would not be edited
	/// by a handler added here.
	/// </summary>
	public static event ILContext.Manipulator UpdateStock
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_UpdateStock>(typeof(global::ShopMenuStock).GetMethod("UpdateStock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_UpdateStock>(typeof(global::ShopMenuStock).GetMethod("UpdateStock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	/// <summary>
	/// Targets the parameterless BuildFromMasterList; the manipulator sees that method's body alone
	/// and not the bodies of methods it calls.
	/// </summary>
	public static event ILContext.Manipulator BuildFromMasterList
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_BuildFromMasterList>(typeof(global::ShopMenuStock).GetMethod("BuildFromMasterList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_BuildFromMasterList>(typeof(global::ShopMenuStock).GetMethod("BuildFromMasterList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	/// <summary>
	/// Targets the parameterless StockLeft, matched as an instance member whatever its access
	/// level.
	/// </summary>
	public static event ILContext.Manipulator StockLeft
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_StockLeft>(typeof(global::ShopMenuStock).GetMethod("StockLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_StockLeft>(typeof(global::ShopMenuStock).GetMethod("StockLeft", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	/// <summary>
	/// Targets the parameterless BuildItemList; several manipulators can be added to this event,
	/// each through its own add call.
	/// </summary>
	public static event ILContext.Manipulator BuildItemList
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_BuildItemList>(typeof(global::ShopMenuStock).GetMethod("BuildItemList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_BuildItemList>(typeof(global::ShopMenuStock).GetMethod("BuildItemList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	/// <summary>
	/// Targets the parameterless GetItemCount; as with every event here, the overload is chosen by
	/// its parameter list and not by its return type.
	/// </summary>
	public static event ILContext.Manipulator GetItemCount
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetItemCount>(typeof(global::ShopMenuStock).GetMethod("GetItemCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetItemCount>(typeof(global::ShopMenuStock).GetMethod("GetItemCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	/// <summary>
	/// From this event through GetCharmsRequired, each lookup passes [typeof(int)], so it binds
	/// only an overload with exactly one int parameter. For GetCost, an overload with no parameters
	/// or with two int parameters would not be selected.
	/// </summary>
	public static event ILContext.Manipulator GetCost
	{
		add
		{
			// The int in the Type array must match the declared parameter type exactly, because no
			// custom binder is passed to GetMethod.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetCost>(typeof(global::ShopMenuStock).GetMethod("GetCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetCost>(typeof(global::ShopMenuStock).GetMethod("GetCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetNotchCost(int), found by the same single-int lookup as GetCost.
	/// </summary>
	public static event ILContext.Manipulator GetNotchCost
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetNotchCost>(typeof(global::ShopMenuStock).GetMethod("GetNotchCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetNotchCost>(typeof(global::ShopMenuStock).GetMethod("GetNotchCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetNameConvo(int).
	/// </summary>
	public static event ILContext.Manipulator GetNameConvo
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetNameConvo>(typeof(global::ShopMenuStock).GetMethod("GetNameConvo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetNameConvo>(typeof(global::ShopMenuStock).GetMethod("GetNameConvo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetDescConvo(int); add and remove must resolve the same overload for Unmodify to
	/// undo what Modify applied.
	/// </summary>
	public static event ILContext.Manipulator GetDescConvo
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetDescConvo>(typeof(global::ShopMenuStock).GetMethod("GetDescConvo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetDescConvo>(typeof(global::ShopMenuStock).GetMethod("GetDescConvo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetPlayerDataBoolName(int).
	/// </summary>
	public static event ILContext.Manipulator GetPlayerDataBoolName
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetPlayerDataBoolName>(typeof(global::ShopMenuStock).GetMethod("GetPlayerDataBoolName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetPlayerDataBoolName>(typeof(global::ShopMenuStock).GetMethod("GetPlayerDataBoolName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetSpecialType(int).
	/// </summary>
	public static event ILContext.Manipulator GetSpecialType
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetSpecialType>(typeof(global::ShopMenuStock).GetMethod("GetSpecialType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetSpecialType>(typeof(global::ShopMenuStock).GetMethod("GetSpecialType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetRelicNumber(int).
	/// </summary>
	public static event ILContext.Manipulator GetRelicNumber
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetRelicNumber>(typeof(global::ShopMenuStock).GetMethod("GetRelicNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetRelicNumber>(typeof(global::ShopMenuStock).GetMethod("GetRelicNumber", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetCharmsRequired(int), the last of the single-int lookups before GetYDistance.
	/// </summary>
	public static event ILContext.Manipulator GetCharmsRequired
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetCharmsRequired>(typeof(global::ShopMenuStock).GetMethod("GetCharmsRequired", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetCharmsRequired>(typeof(global::ShopMenuStock).GetMethod("GetCharmsRequired", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Unlike the int lookups around it, this one passes an empty Type array, so only a
	/// parameterless GetYDistance matches, and a GetYDistance(int) would be ignored.
	/// </summary>
	public static event ILContext.Manipulator GetYDistance
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetYDistance>(typeof(global::ShopMenuStock).GetMethod("GetYDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetYDistance>(typeof(global::ShopMenuStock).GetMethod("GetYDistance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
	/// <summary>
	/// The int lookups resume here and continue through GetItemGameObject; this one targets
	/// GetItemSprite(int).
	/// </summary>
	public static event ILContext.Manipulator GetItemSprite
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetItemSprite>(typeof(global::ShopMenuStock).GetMethod("GetItemSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetItemSprite>(typeof(global::ShopMenuStock).GetMethod("GetItemSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetItemSpriteScale(int).
	/// </summary>
	public static event ILContext.Manipulator GetItemSpriteScale
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetItemSpriteScale>(typeof(global::ShopMenuStock).GetMethod("GetItemSpriteScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetItemSpriteScale>(typeof(global::ShopMenuStock).GetMethod("GetItemSpriteScale", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets CanBuy(int); an edit made here changes the result for every caller of CanBuy(int)
	/// while the manipulator stays added.
	/// </summary>
	public static event ILContext.Manipulator CanBuy
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_CanBuy>(typeof(global::ShopMenuStock).GetMethod("CanBuy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_CanBuy>(typeof(global::ShopMenuStock).GetMethod("CanBuy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets GetItemGameObject(int).
	/// </summary>
	public static event ILContext.Manipulator GetItemGameObject
	{
		add
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_GetItemGameObject>(typeof(global::ShopMenuStock).GetMethod("GetItemGameObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetItemGameObject>(typeof(global::ShopMenuStock).GetMethod("GetItemGameObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		}
	}
	/// <summary>
	/// Targets a constructor rather than a method. GetConstructor with Instance and an empty Type
	/// array picks the parameterless instance constructor, and because Static is not set, a static
	/// initializer is never matched.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The manipulator edits the constructor body itself, so every ShopMenuStock created
			// through this constructor while it is added runs the edited code.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShopMenuStock.hook_ctor>(typeof(global::ShopMenuStock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
		remove
		{
			// Uses the same GetConstructor lookup as add, so Unmodify removes the manipulator from
			// the constructor it was applied to.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShopMenuStock.hook_ctor>(typeof(global::ShopMenuStock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
		}
	}
}
