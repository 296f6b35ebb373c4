/*
 * Lets code intercept the static event-raising methods of TMPro's TMPro_EventManager by
 * subscribing to C# events of the same names. Each event's add accessor looks up the target method
 * by reflection through Target and registers the handler with MonoMod's HookEndpointManager. The
 * remove accessor repeats the same lookup and unregisters the handler. The hook_ delegates give
 * each handler's shape: an orig_ delegate first, then the target's own parameters, so a handler
 * can run code around the original method and decide whether to call it. No state is kept here;
 * HookEndpointManager holds the registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using TMPro;

namespace On.TMPro {
    /// <summary>
    /// The class is static so its events are used as On.TMPro.TMPro_EventManager.X += handler. It
    /// shares its simple name with the hooked class, which is why every TMPro type here is written
    /// with global:: qualification.
    /// </summary>
    public static class TMPro_EventManager {

        /// <summary>
        /// Public and NonPublic together let a lookup find a static target whatever its visibility;
        /// instance methods are excluded because Instance is absent.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches by name and parameter types with the default binder. For example,
        /// Target("ON_TEXT_CHANGED", typeof(UnityEngine.Object)) asks for the overload taking one
        /// UnityEngine.Object, while a call with no types passes an empty array and so asks for a
        /// parameterless overload. The name match is case-sensitive because IgnoreCase is not set.
        /// Nothing is cached: every add and remove runs this lookup again.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameters) {
            return typeof(global::TMPro.TMPro_EventManager).GetMethod(name, AnyStatic, null, parameters, null);
        }

        /// <summary>
        /// The target takes no parameters, so the handler receives only orig, and calling orig()
        /// continues to the original method.
        /// </summary>
        public static event hook_ON_PRE_RENDER_OBJECT_CHANGED ON_PRE_RENDER_OBJECT_CHANGED {
            add { HookEndpointManager.Add<hook_ON_PRE_RENDER_OBJECT_CHANGED>(Target("ON_PRE_RENDER_OBJECT_CHANGED"), value); }
            remove { HookEndpointManager.Remove<hook_ON_PRE_RENDER_OBJECT_CHANGED>(Target("ON_PRE_RENDER_OBJECT_CHANGED"), value); }
        }

        /// <summary>
        /// Both accessors must build the same lookup, here (bool, Material). If the types in remove
        /// differed from those in add, a different method would be passed and the handler would not
        /// be detached from the one it was added to.
        /// </summary>
        public static event hook_ON_MATERIAL_PROPERTY_CHANGED ON_MATERIAL_PROPERTY_CHANGED {
            add { HookEndpointManager.Add<hook_ON_MATERIAL_PROPERTY_CHANGED>(Target("ON_MATERIAL_PROPERTY_CHANGED", typeof(bool), typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_ON_MATERIAL_PROPERTY_CHANGED>(Target("ON_MATERIAL_PROPERTY_CHANGED", typeof(bool), typeof(Material)), value); }
        }

        public static event hook_ON_FONT_PROPERTY_CHANGED ON_FONT_PROPERTY_CHANGED {
            add { HookEndpointManager.Add<hook_ON_FONT_PROPERTY_CHANGED>(Target("ON_FONT_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TMP_FontAsset)), value); }
            remove { HookEndpointManager.Remove<hook_ON_FONT_PROPERTY_CHANGED>(Target("ON_FONT_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TMP_FontAsset)), value); }
        }

        /// <summary>
        /// The second parameter is looked up as UnityEngine.Object, so handlers receive that object
        /// untyped and must cast it themselves if they need a more specific type.
        /// </summary>
        public static event hook_ON_SPRITE_ASSET_PROPERTY_CHANGED ON_SPRITE_ASSET_PROPERTY_CHANGED {
            add { HookEndpointManager.Add<hook_ON_SPRITE_ASSET_PROPERTY_CHANGED>(Target("ON_SPRITE_ASSET_PROPERTY_CHANGED", typeof(bool), typeof(UnityEngine.Object)), value); }
            remove { HookEndpointManager.Remove<hook_ON_SPRITE_ASSET_PROPERTY_CHANGED>(Target("ON_SPRITE_ASSET_PROPERTY_CHANGED", typeof(bool), typeof(UnityEngine.Object)), value); }
        }

        public static event hook_ON_TEXTMESHPRO_PROPERTY_CHANGED ON_TEXTMESHPRO_PROPERTY_CHANGED {
            add { HookEndpointManager.Add<hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshPro)), value); }
            remove { HookEndpointManager.Remove<hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshPro)), value); }
        }

        /// <summary>
        /// The three types must stay in this order, the GameObject sender and then the two Material
        /// arguments. Reordering them would ask reflection for a different signature.
        /// </summary>
        public static event hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED ON_DRAG_AND_DROP_MATERIAL_CHANGED {
            add { HookEndpointManager.Add<hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED>(Target("ON_DRAG_AND_DROP_MATERIAL_CHANGED", typeof(GameObject), typeof(Material), typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED>(Target("ON_DRAG_AND_DROP_MATERIAL_CHANGED", typeof(GameObject), typeof(Material), typeof(Material)), value); }
        }

        /// <summary>
        /// The target takes a single bool, so a handler can pass orig a different isChanged value
        /// from the one it received.
        /// </summary>
        public static event hook_ON_TEXT_STYLE_PROPERTY_CHANGED ON_TEXT_STYLE_PROPERTY_CHANGED {
            add { HookEndpointManager.Add<hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(Target("ON_TEXT_STYLE_PROPERTY_CHANGED", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(Target("ON_TEXT_STYLE_PROPERTY_CHANGED", typeof(bool)), value); }
        }

        /// <summary>
        /// The GRAIDENT spelling must match the target's method name character for character,
        /// because the lookup compares names exactly.
        /// </summary>
        public static event hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED ON_COLOR_GRAIDENT_PROPERTY_CHANGED {
            add { HookEndpointManager.Add<hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED>(Target("ON_COLOR_GRAIDENT_PROPERTY_CHANGED", typeof(global::TMPro.TMP_ColorGradient)), value); }
            remove { HookEndpointManager.Remove<hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED>(Target("ON_COLOR_GRAIDENT_PROPERTY_CHANGED", typeof(global::TMPro.TMP_ColorGradient)), value); }
        }

        public static event hook_ON_TEXT_CHANGED ON_TEXT_CHANGED {
            add { HookEndpointManager.Add<hook_ON_TEXT_CHANGED>(Target("ON_TEXT_CHANGED", typeof(UnityEngine.Object)), value); }
            remove { HookEndpointManager.Remove<hook_ON_TEXT_CHANGED>(Target("ON_TEXT_CHANGED", typeof(UnityEngine.Object)), value); }
        }

        /// <summary>
        /// As with ON_PRE_RENDER_OBJECT_CHANGED, the empty type list limits the lookup to a
        /// parameterless overload.
        /// </summary>
        public static event hook_ON_TMP_SETTINGS_CHANGED ON_TMP_SETTINGS_CHANGED {
            add { HookEndpointManager.Add<hook_ON_TMP_SETTINGS_CHANGED>(Target("ON_TMP_SETTINGS_CHANGED"), value); }
            remove { HookEndpointManager.Remove<hook_ON_TMP_SETTINGS_CHANGED>(Target("ON_TMP_SETTINGS_CHANGED"), value); }
        }

        /// <summary>
        /// This lookup is kept apart from ON_TEXTMESHPRO_PROPERTY_CHANGED because its second
        /// parameter type is TextMeshProUGUI rather than TextMeshPro.
        /// </summary>
        public static event hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED {
            add { HookEndpointManager.Add<hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshProUGUI)), value); }
            remove { HookEndpointManager.Remove<hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshProUGUI)), value); }
        }

        /// <summary>
        /// The parameter list is (object, Compute_DT_EventArgs). A handler receives the sender and
        /// the args after orig and may forward the same or other values to orig.
        /// </summary>
        public static event hook_ON_COMPUTE_DT_EVENT ON_COMPUTE_DT_EVENT {
            add { HookEndpointManager.Add<hook_ON_COMPUTE_DT_EVENT>(Target("ON_COMPUTE_DT_EVENT", typeof(object), typeof(global::TMPro.Compute_DT_EventArgs)), value); }
            remove { HookEndpointManager.Remove<hook_ON_COMPUTE_DT_EVENT>(Target("ON_COMPUTE_DT_EVENT", typeof(object), typeof(global::TMPro.Compute_DT_EventArgs)), value); }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists. They still
        /// compile and can be named directly in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED(orig_ON_COLOR_GRAIDENT_PROPERTY_CHANGED orig, global::TMPro.TMP_ColorGradient gradient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_COMPUTE_DT_EVENT(orig_ON_COMPUTE_DT_EVENT orig, object Sender, global::TMPro.Compute_DT_EventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_DRAG_AND_DROP_MATERIAL_CHANGED(orig_ON_DRAG_AND_DROP_MATERIAL_CHANGED orig, GameObject sender, Material currentMaterial, Material newMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_FONT_PROPERTY_CHANGED(orig_ON_FONT_PROPERTY_CHANGED orig, bool isChanged, global::TMPro.TMP_FontAsset font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_MATERIAL_PROPERTY_CHANGED(orig_ON_MATERIAL_PROPERTY_CHANGED orig, bool isChanged, Material mat);
        /// <summary>
        /// A hook only lets the original run if it calls orig; returning without that call skips
        /// the original for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_PRE_RENDER_OBJECT_CHANGED(orig_ON_PRE_RENDER_OBJECT_CHANGED orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_SPRITE_ASSET_PROPERTY_CHANGED(orig_ON_SPRITE_ASSET_PROPERTY_CHANGED orig, bool isChanged, UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXTMESHPRO_PROPERTY_CHANGED(orig_ON_TEXTMESHPRO_PROPERTY_CHANGED orig, bool isChanged, global::TMPro.TextMeshPro obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED orig, bool isChanged, global::TMPro.TextMeshProUGUI obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXT_CHANGED(orig_ON_TEXT_CHANGED orig, UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXT_STYLE_PROPERTY_CHANGED(orig_ON_TEXT_STYLE_PROPERTY_CHANGED orig, bool isChanged);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TMP_SETTINGS_CHANGED(orig_ON_TMP_SETTINGS_CHANGED orig);
        /// <summary>
        /// This is the shape for hooking the type's static constructor, which takes no arguments,
        /// so only orig is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig_ delegates mirror each target's own parameter list, without the leading orig. A
        /// hook calls one with the arguments the original should receive, for example
        /// orig(gradient) or orig with a replacement gradient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_COLOR_GRAIDENT_PROPERTY_CHANGED(global::TMPro.TMP_ColorGradient gradient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_COMPUTE_DT_EVENT(object Sender, global::TMPro.Compute_DT_EventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_DRAG_AND_DROP_MATERIAL_CHANGED(GameObject sender, Material currentMaterial, Material newMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_FONT_PROPERTY_CHANGED(bool isChanged, global::TMPro.TMP_FontAsset font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_MATERIAL_PROPERTY_CHANGED(bool isChanged, Material mat);
        /// <summary>
        /// Parameterless counterpart handed to ON_PRE_RENDER_OBJECT_CHANGED hooks; invoking it
        /// continues to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_PRE_RENDER_OBJECT_CHANGED();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_SPRITE_ASSET_PROPERTY_CHANGED(bool isChanged, UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXTMESHPRO_PROPERTY_CHANGED(bool isChanged, global::TMPro.TextMeshPro obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(bool isChanged, global::TMPro.TextMeshProUGUI obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXT_CHANGED(UnityEngine.Object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXT_STYLE_PROPERTY_CHANGED(bool isChanged);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TMP_SETTINGS_CHANGED();
        /// <summary>
        /// Counterpart to hook_cctor; calling it continues to the static initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
