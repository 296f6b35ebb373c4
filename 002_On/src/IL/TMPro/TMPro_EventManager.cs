/*
 * Exposes one IL-manipulation event for each static method of TMPro.TMPro_EventManager listed
 * here. Each add accessor finds the target method by its string name plus an exact parameter type
 * list, searching both public and non-public static members, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor does the same lookup and calls Unmodify. The
 * generic argument is the hook delegate type of the same name in On.TMPro.TMPro_EventManager. No
 * state is kept in this class, so every add or remove redoes the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro {
    public static class TMPro_EventManager {
		/// <summary>
		/// The empty Type array limits the lookup to the parameterless overload of
		/// ON_PRE_RENDER_OBJECT_CHANGED.
		/// </summary>
		public static event ILContext.Manipulator ON_PRE_RENDER_OBJECT_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_PRE_RENDER_OBJECT_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_PRE_RENDER_OBJECT_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
			// Removal mirrors add. Pass the same manipulator delegate that was added so Unmodify
			// is given the one that was registered.
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_PRE_RENDER_OBJECT_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_PRE_RENDER_OBJECT_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
		}

		/// <summary>
		/// Resolves the overload that takes a bool and a UnityEngine.Material. The method is found
		/// by string name, so renaming it or changing its parameters in TMPro_EventManager is not
		/// caught at compile time.
		/// </summary>
		public static event ILContext.Manipulator ON_MATERIAL_PROPERTY_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_MATERIAL_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_MATERIAL_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_MATERIAL_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_MATERIAL_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::UnityEngine.Material) }, null), value);
		}

		/// <summary>
		/// Resolves the overload that takes a bool and a TMP_FontAsset.
		/// </summary>
		public static event ILContext.Manipulator ON_FONT_PROPERTY_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_FONT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_FONT_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::TMPro.TMP_FontAsset) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_FONT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_FONT_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::TMPro.TMP_FontAsset) }, null), value);
		}

		/// <summary>
		/// Resolves the overload that takes a bool and a UnityEngine.Object, the general Unity
		/// object type, as its second parameter.
		/// </summary>
		public static event ILContext.Manipulator ON_SPRITE_ASSET_PROPERTY_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_SPRITE_ASSET_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_SPRITE_ASSET_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_SPRITE_ASSET_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_SPRITE_ASSET_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::UnityEngine.Object) }, null), value);
		}

		/// <summary>
		/// Targets the overload that takes a bool and a TextMeshPro.
		/// ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED further down is a separate method with a
		/// TextMeshProUGUI parameter.
		/// </summary>
		public static event ILContext.Manipulator ON_TEXTMESHPRO_PROPERTY_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::TMPro.TextMeshPro) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::TMPro.TextMeshPro) }, null), value);
		}

		/// <summary>
		/// Three parameters in this order: a GameObject followed by two Material arguments. The
		/// Type array has to list them the same way for GetMethod to resolve the method.
		/// </summary>
		public static event ILContext.Manipulator ON_DRAG_AND_DROP_MATERIAL_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_DRAG_AND_DROP_MATERIAL_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_DRAG_AND_DROP_MATERIAL_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Material) }, null), value);
		}

		/// <summary>
		/// Resolves the overload with a single bool parameter.
		/// </summary>
		public static event ILContext.Manipulator ON_TEXT_STYLE_PROPERTY_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_STYLE_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_STYLE_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool) }, null), value);
		}

		/// <summary>
		/// The name string ON_COLOR_GRAIDENT_PROPERTY_CHANGED is used exactly as it stands. It must
		/// match the target method's name character for character, or GetMethod resolves no method.
		/// </summary>
		public static event ILContext.Manipulator ON_COLOR_GRAIDENT_PROPERTY_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COLOR_GRAIDENT_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::TMPro.TMP_ColorGradient) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COLOR_GRAIDENT_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::TMPro.TMP_ColorGradient) }, null), value);
		}

		/// <summary>
		/// Resolves the overload with a single UnityEngine.Object parameter.
		/// </summary>
		public static event ILContext.Manipulator ON_TEXT_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_TEXT_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Object) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_TEXT_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXT_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Object) }, null), value);
		}

		/// <summary>
		/// Parameterless, like ON_PRE_RENDER_OBJECT_CHANGED, so it uses an empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ON_TMP_SETTINGS_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_TMP_SETTINGS_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TMP_SETTINGS_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_TMP_SETTINGS_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TMP_SETTINGS_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
		}

		/// <summary>
		/// Counterpart of ON_TEXTMESHPRO_PROPERTY_CHANGED: it takes a bool plus a TextMeshProUGUI
		/// instead of a TextMeshPro.
		/// </summary>
		public static event ILContext.Manipulator ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::TMPro.TextMeshProUGUI) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(bool), typeof(global::TMPro.TextMeshProUGUI) }, null), value);
		}

		/// <summary>
		/// Takes an object and a TMPro.Compute_DT_EventArgs. That argument type is the one whose
		/// constructors are hooked by the Compute_DT_EventArgs classes in the IL.TMPro and On.TMPro
		/// namespaces.
		/// </summary>
		public static event ILContext.Manipulator ON_COMPUTE_DT_EVENT
		{
			add => HookEndpointManager.Modify<global::On.TMPro.TMPro_EventManager.hook_ON_COMPUTE_DT_EVENT>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COMPUTE_DT_EVENT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(object), typeof(global::TMPro.Compute_DT_EventArgs) }, null), value);
			// As with the other events, removal repeats the lookup and needs the same manipulator
			// delegate that was added.
			remove => HookEndpointManager.Unmodify<global::On.TMPro.TMPro_EventManager.hook_ON_COMPUTE_DT_EVENT>(typeof(global::TMPro.TMPro_EventManager).GetMethod("ON_COMPUTE_DT_EVENT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(object), typeof(global::TMPro.Compute_DT_EventArgs) }, null), value);
		}

    }
}
