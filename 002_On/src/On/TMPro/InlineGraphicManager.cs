/*
 * Exposes instance methods and the parameterless constructor of TMPro.InlineGraphicManager as
 * static events, so mod code can wrap them at runtime through MonoMod's HookEndpointManager. Each
 * wrapped member gets a pair of delegates. orig_X matches the original signature, with the
 * instance passed first as self. hook_X takes that orig delegate in front of the same arguments.
 * Subscribing to an event looks up the target member by reflection and passes the handler to
 * HookEndpointManager.Add, and unsubscribing repeats the same lookup and calls Remove. The class
 * itself holds no fields or state.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // Calling a deprecated member (which one doesn't matter that much)

namespace On.TMPro {
    /// <summary>
    /// Static, so every subscription is method-wide: a handler added here runs for calls on every
    /// TMPro.InlineGraphicManager instance, and code that cares about one particular object must
    /// compare self inside the handler.
    /// </summary>
    public static class InlineGraphicManager {
        /// <summary>
        /// Signature of the original Awake as a hook sees it: the object that would be this inside
        /// Awake arrives as the explicit self parameter. EditorBrowsable(Never) only hides the type
        /// from editor completion; it stays public and usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.InlineGraphicManager self);
        /// <summary>
        /// A hook_Awake handler runs in place of Awake. Calling orig(self) runs the original
        /// method, or the next hook in the chain. A handler that never calls orig skips the
        /// original Awake for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TMPro.InlineGraphicManager self);

        /// <summary>
        /// Custom add and remove accessors with no backing delegate field: += and -= forward
        /// straight to MonoMod, so this event keeps no invocation list and cannot be raised from
        /// here.
        /// </summary>
        public static event hook_Awake Awake {
            // Instance|Public|NonPublic lets GetMethod find Awake even though it may be private,
            // while excluding static methods; the empty Type[] selects only the overload with no
            // parameters. The lookup runs again on every subscription, since no MethodInfo is
            // cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::TMPro.InlineGraphicManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Remove repeats the identical reflection lookup, so it addresses the same method that
            // Add received for this handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::TMPro.InlineGraphicManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.InlineGraphicManager self);

        /// <summary>
        /// Wraps the parameterless instance OnEnable; a handler that skips orig(self) leaves
        /// whatever the original OnEnable does undone for that call.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.InlineGraphicManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.InlineGraphicManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.InlineGraphicManager self);

        /// <summary>
        /// Wraps the parameterless instance OnDisable; the add and remove lookups differ only in
        /// the method name string, so renaming the target member requires changing both.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.InlineGraphicManager self);

        /// <summary>
        /// Wraps OnDestroy. The handler receives self before the original body runs, and anything
        /// placed after orig(self) runs once that body has returned.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The argument order after self mirrors the original parameter list: the TMP_SpriteAsset
        /// comes second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSpriteAsset(global::TMPro.InlineGraphicManager self, global::TMPro.TMP_SpriteAsset spriteAsset);
        /// <summary>
        /// The handler may pass a different TMP_SpriteAsset to orig than the one it received, which
        /// changes what the original method works on for that call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSpriteAsset(orig_LoadSpriteAsset orig, global::TMPro.InlineGraphicManager self, global::TMPro.TMP_SpriteAsset spriteAsset);

        /// <summary>
        /// Unlike the parameterless lookups, the Type[] here names TMP_SpriteAsset, which pins the
        /// single overload taking exactly that parameter type. If the original signature differed,
        /// GetMethod would return null rather than a near match.
        /// </summary>
        public static event hook_LoadSpriteAsset LoadSpriteAsset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSpriteAsset>(typeof(global::TMPro.InlineGraphicManager).GetMethod("LoadSpriteAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSpriteAsset>(typeof(global::TMPro.InlineGraphicManager).GetMethod("LoadSpriteAsset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::TMPro.TMP_SpriteAsset)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInlineGraphicsChild(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInlineGraphicsChild(orig_AddInlineGraphicsChild orig, global::TMPro.InlineGraphicManager self);

        /// <summary>
        /// Wraps the parameterless AddInlineGraphicsChild; the empty Type[] in both accessors keeps
        /// any overload with parameters out of the match.
        /// </summary>
        public static event hook_AddInlineGraphicsChild AddInlineGraphicsChild {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddInlineGraphicsChild>(typeof(global::TMPro.InlineGraphicManager).GetMethod("AddInlineGraphicsChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddInlineGraphicsChild>(typeof(global::TMPro.InlineGraphicManager).GetMethod("AddInlineGraphicsChild", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// size is passed through as a plain int. For example, a hook that calls orig(self, size +
        /// 4) after being called with 10 makes the original run with 14, while the caller still
        /// believes it asked for 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocatedVertexBuffers(global::TMPro.InlineGraphicManager self, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocatedVertexBuffers(orig_AllocatedVertexBuffers orig, global::TMPro.InlineGraphicManager self, int size);

        /// <summary>
        /// typeof(int) must match the declared parameter type exactly: GetMethod with a Type[] does
        /// not match a method whose parameter is long or another numeric type.
        /// </summary>
        public static event hook_AllocatedVertexBuffers AllocatedVertexBuffers {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllocatedVertexBuffers>(typeof(global::TMPro.InlineGraphicManager).GetMethod("AllocatedVertexBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllocatedVertexBuffers>(typeof(global::TMPro.InlineGraphicManager).GetMethod("AllocatedVertexBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Vector2 is a struct, so the hook receives its own copy of pivot. Reassigning its fields
        /// inside the handler affects only what the handler then passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePivot(global::TMPro.InlineGraphicManager self, global::UnityEngine.Vector2 pivot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePivot(orig_UpdatePivot orig, global::TMPro.InlineGraphicManager self, global::UnityEngine.Vector2 pivot);

        /// <summary>
        /// Resolved with Type[]{Vector2}, which selects the UpdatePivot overload that takes one
        /// Vector2.
        /// </summary>
        public static event hook_UpdatePivot UpdatePivot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePivot>(typeof(global::TMPro.InlineGraphicManager).GetMethod("UpdatePivot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePivot>(typeof(global::TMPro.InlineGraphicManager).GetMethod("UpdatePivot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// Parameterless in both the delegate and the lookup, so it binds only to a ClearUIVertex
        /// that takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUIVertex(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUIVertex(orig_ClearUIVertex orig, global::TMPro.InlineGraphicManager self);

        /// <summary>
        /// Wraps ClearUIVertex; omitting orig(self) in a handler means the original body does not
        /// run at all for that call.
        /// </summary>
        public static event hook_ClearUIVertex ClearUIVertex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearUIVertex>(typeof(global::TMPro.InlineGraphicManager).GetMethod("ClearUIVertex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearUIVertex>(typeof(global::TMPro.InlineGraphicManager).GetMethod("ClearUIVertex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameter order is uiVertices then spriteCount, matching the original. Both the orig and
        /// hook delegates must keep that order for the handler to receive the right values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(global::TMPro.InlineGraphicManager self, global::UnityEngine.UIVertex[] uiVertices, int spriteCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(orig_DrawSprite orig, global::TMPro.InlineGraphicManager self, global::UnityEngine.UIVertex[] uiVertices, int spriteCount);

        /// <summary>
        /// The Type[] lists UIVertex[] first and int second. GetMethod matches by position, so a
        /// method declared as (int, UIVertex[]) would not be found.
        /// </summary>
        public static event hook_DrawSprite DrawSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprite>(typeof(global::TMPro.InlineGraphicManager).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.UIVertex[]), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprite>(typeof(global::TMPro.InlineGraphicManager).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.UIVertex[]), typeof(int)}, null), value);
        }
        /// <summary>
        /// Unlike the void members above, this delegate returns a TMP_Sprite, so the original's
        /// result flows back through the hook chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Sprite orig_GetSprite(global::TMPro.InlineGraphicManager self, int index);
        /// <summary>
        /// Whatever the handler returns is what the caller of GetSprite receives. To leave
        /// behaviour unchanged, return orig(self, index); to substitute a sprite, return it without
        /// calling orig or after inspecting orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_Sprite hook_GetSprite(orig_GetSprite orig, global::TMPro.InlineGraphicManager self, int index);

        /// <summary>
        /// Matches the GetSprite overload taking a single int.
        /// </summary>
        public static event hook_GetSprite GetSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprite>(typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprite>(typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Returns an int, so a hook can remap the result. For example, returning orig(self,
        /// hashCode) + 1 shifts every index the caller sees by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndexByHashCode(global::TMPro.InlineGraphicManager self, int hashCode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndexByHashCode(orig_GetSpriteIndexByHashCode orig, global::TMPro.InlineGraphicManager self, int hashCode);

        /// <summary>
        /// Lookup key is the name plus one int parameter; a same-named overload with different
        /// parameter types is not selected.
        /// </summary>
        public static event hook_GetSpriteIndexByHashCode GetSpriteIndexByHashCode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpriteIndexByHashCode>(typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpriteIndexByHashCode>(typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Returns an int index, with the same pass-through rule as GetSpriteIndexByHashCode: the
        /// handler's return value replaces the original's for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSpriteIndexByIndex(global::TMPro.InlineGraphicManager self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSpriteIndexByIndex(orig_GetSpriteIndexByIndex orig, global::TMPro.InlineGraphicManager self, int index);

        /// <summary>
        /// Matches GetSpriteIndexByIndex taking one int; both accessors use the same Type[]{int} so
        /// add and remove reach the same method.
        /// </summary>
        public static event hook_GetSpriteIndexByIndex GetSpriteIndexByIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpriteIndexByIndex>(typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpriteIndexByIndex>(typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// UIVertex[] is a reference type. The hook receives the same array object the caller
        /// passed, so element changes made before or after orig(self, uiVertex) are seen by both
        /// the original method and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUIVertex(global::TMPro.InlineGraphicManager self, global::UnityEngine.UIVertex[] uiVertex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUIVertex(orig_SetUIVertex orig, global::TMPro.InlineGraphicManager self, global::UnityEngine.UIVertex[] uiVertex);

        /// <summary>
        /// The Type[] holds typeof(UIVertex[]), the array type, which is distinct from
        /// typeof(UIVertex); the lookup matches only a parameter declared as an array.
        /// </summary>
        public static event hook_SetUIVertex SetUIVertex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUIVertex>(typeof(global::TMPro.InlineGraphicManager).GetMethod("SetUIVertex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.UIVertex[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUIVertex>(typeof(global::TMPro.InlineGraphicManager).GetMethod("SetUIVertex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.UIVertex[])}, null), value);
        }
        /// <summary>
        /// Represents the instance constructor body; self is the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.InlineGraphicManager self);
        /// <summary>
        /// Calling orig(self) runs the original constructor body on self. Code before it sees the
        /// object before that body has run, and code after it sees the finished object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.InlineGraphicManager self);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same binding flags, and the empty
        /// Type[] selects only the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.InlineGraphicManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.InlineGraphicManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
