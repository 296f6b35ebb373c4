/*
 * Exposes static events that attach and detach MonoMod runtime detours on methods and constructors
 * of TextMeshPro's TMP_InputField and of three of its nested types. Each event's add accessor
 * resolves the target MethodBase by reflection, through FindMethod or FindConstructor with an
 * exact parameter-type list, and passes it with the subscriber to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. A subscriber is a
 * hook_ delegate that receives an orig_ delegate plus the instance and arguments, and decides
 * whether, when and with what values to call the original. This class holds no hook state of its
 * own; HookEndpointManager tracks what is attached, so a handler has to be removed with the same
 * delegate it was added with.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


namespace On.TMPro
{
    /// <summary>
    /// Mirrors the TextMeshPro input field as a static container with one event per member that can
    /// be detoured. Overloads are told apart by a suffix naming their parameter types, as in
    /// MoveDown_bool versus MoveDown_bool_bool and Append_string versus Append_char. Nested static
    /// classes cover the nested types.
    /// </summary>
    public static class TMP_InputField
    {
        /// <summary>
        /// Matches both public and non-public instance members, so protected and private methods
        /// such as ClampPos or CaretBlink can be resolved. Static is not included, so no lookup
        /// made with these flags can match a static member.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// The runtime type that every top-level event in this class detours. The nested classes
        /// resolve their own types instead.
        /// </summary>
        private static readonly Type Target = typeof(global::TMPro.TMP_InputField);
        /// <summary>
        /// Looked up by name with NonPublic included so a nested enum that this code cannot name
        /// directly is still found. The DoStateTransition lookup needs this exact enum type,
        /// because GetMethod with a type list compares parameter types exactly and an int in its
        /// place would match nothing.
        /// </summary>
        private static readonly Type SelectionStateType = typeof(Selectable).GetNestedType("SelectionState", BindingFlags.Public | BindingFlags.NonPublic);

        /// <summary>
        /// Resolves exactly one method by case-sensitive name and exact parameter types. An empty
        /// types array matches only a parameterless overload, which is how FindMethod(Target,
        /// "OnEnable") picks the no-argument method. Supplying the types also keeps GetMethod from
        /// throwing AmbiguousMatchException where several overloads share a name, as MoveDown,
        /// MoveUp and Append do. When nothing matches, GetMethod returns null.
        /// </summary>
        private static MethodBase FindMethod(Type type, string name, params Type[] types)
        {
            // A null binder means the default binder is used. The last null is the
            // parameter-modifier array, which is not needed because by-ref parameters are
            // expressed through MakeByRefType in the types array.
            return type.GetMethod(name, InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Same lookup for constructors. Called with no types it returns the parameterless instance
        /// constructor. The OnValidateInput class passes (object, IntPtr), the constructor
        /// signature every delegate type carries.
        /// </summary>
        private static MethodBase FindConstructor(Type type, params Type[] types)
        {
            return type.GetConstructor(InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Detours the parameterless instance constructor. Field initializers are compiled into the
        /// constructor body, so a handler that never calls orig(self) leaves the new instance
        /// without them.
        /// </summary>
        public static event hook_ctor ctor {
            // The MethodBase is resolved again on every add and remove rather than cached in a
            // field. Remove therefore receives the same member that Add detoured, as long as the
            // signature list in both accessors stays identical.
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(Target), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(Target), value); }
        }
        /// <summary>
        /// ClampPos takes its position by reference, so the lookup type is int made by-ref; a plain
        /// typeof(int) would not match the signature. A handler gets ref int pos and can adjust the
        /// value before calling orig, after it, or both.
        /// </summary>
        public static event hook_ClampPos ClampPos {
            // MakeByRefType produces the Int32& type that reflection uses for ref and out
            // parameters.
            add { HookEndpointManager.Add<hook_ClampPos>(FindMethod(Target, "ClampPos", typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_ClampPos>(FindMethod(Target, "ClampPos", typeof(int).MakeByRefType()), value); }
        }
        /// <summary>
        /// Detours the component's enable callback. A handler that skips orig also skips the
        /// field's own setup for that enable.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add { HookEndpointManager.Add<hook_OnEnable>(FindMethod(Target, "OnEnable"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(FindMethod(Target, "OnEnable"), value); }
        }
        /// <summary>
        /// Counterpart to OnEnable, with no parameters. Skipping orig here skips the field's own
        /// teardown on disable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add { HookEndpointManager.Add<hook_OnDisable>(FindMethod(Target, "OnDisable"), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(FindMethod(Target, "OnDisable"), value); }
        }
        /// <summary>
        /// CaretBlink returns an IEnumerator, so the handler runs once at the call that produces
        /// it. It can wrap or replace the enumerator it hands back, but stepping that enumerator
        /// later does not call the handler again.
        /// </summary>
        public static event hook_CaretBlink CaretBlink {
            add { HookEndpointManager.Add<hook_CaretBlink>(FindMethod(Target, "CaretBlink"), value); }
            remove { HookEndpointManager.Remove<hook_CaretBlink>(FindMethod(Target, "CaretBlink"), value); }
        }
        /// <summary>
        /// Resolved with an empty type list, so only a parameterless SetCaretVisible can match.
        /// </summary>
        public static event hook_SetCaretVisible SetCaretVisible {
            add { HookEndpointManager.Add<hook_SetCaretVisible>(FindMethod(Target, "SetCaretVisible"), value); }
            remove { HookEndpointManager.Remove<hook_SetCaretVisible>(FindMethod(Target, "SetCaretVisible"), value); }
        }
        /// <summary>
        /// Also parameterless. It is a separate member from SetCaretVisible, so the two events need
        /// separate handlers.
        /// </summary>
        public static event hook_SetCaretActive SetCaretActive {
            add { HookEndpointManager.Add<hook_SetCaretActive>(FindMethod(Target, "SetCaretActive"), value); }
            remove { HookEndpointManager.Remove<hook_SetCaretActive>(FindMethod(Target, "SetCaretActive"), value); }
        }
        /// <summary>
        /// Parameterless focus method. Unlike OnSelect below, it receives no event data.
        /// </summary>
        public static event hook_OnFocus OnFocus {
            add { HookEndpointManager.Add<hook_OnFocus>(FindMethod(Target, "OnFocus"), value); }
            remove { HookEndpointManager.Remove<hook_OnFocus>(FindMethod(Target, "OnFocus"), value); }
        }
        /// <summary>
        /// Parameterless. A handler replacing it takes over whatever selection change the original
        /// performs.
        /// </summary>
        public static event hook_SelectAll SelectAll {
            add { HookEndpointManager.Add<hook_SelectAll>(FindMethod(Target, "SelectAll"), value); }
            remove { HookEndpointManager.Remove<hook_SelectAll>(FindMethod(Target, "SelectAll"), value); }
        }
        /// <summary>
        /// The single bool in the type list is the shift flag that hook_MoveTextEnd receives as its
        /// shift parameter.
        /// </summary>
        public static event hook_MoveTextEnd MoveTextEnd {
            add { HookEndpointManager.Add<hook_MoveTextEnd>(FindMethod(Target, "MoveTextEnd", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_MoveTextEnd>(FindMethod(Target, "MoveTextEnd", typeof(bool)), value); }
        }
        /// <summary>
        /// Mirror of MoveTextEnd, resolved with the same one-bool signature.
        /// </summary>
        public static event hook_MoveTextStart MoveTextStart {
            add { HookEndpointManager.Add<hook_MoveTextStart>(FindMethod(Target, "MoveTextStart", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_MoveTextStart>(FindMethod(Target, "MoveTextStart", typeof(bool)), value); }
        }
        /// <summary>
        /// Returns bool. A handler can return its own value instead of orig's result, and callers
        /// of InPlaceEditing then see that value.
        /// </summary>
        public static event hook_InPlaceEditing InPlaceEditing {
            add { HookEndpointManager.Add<hook_InPlaceEditing>(FindMethod(Target, "InPlaceEditing"), value); }
            remove { HookEndpointManager.Remove<hook_InPlaceEditing>(FindMethod(Target, "InPlaceEditing"), value); }
        }
        /// <summary>
        /// Per-frame Unity callback. A handler here runs every frame for every active input field,
        /// so any work it does is repeated at that rate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add { HookEndpointManager.Add<hook_LateUpdate>(FindMethod(Target, "LateUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_LateUpdate>(FindMethod(Target, "LateUpdate"), value); }
        }
        /// <summary>
        /// Takes a Vector2 position and returns an int index. A handler can remap either the
        /// argument or the result.
        /// </summary>
        public static event hook_GetCharacterIndexFromPosition GetCharacterIndexFromPosition {
            add { HookEndpointManager.Add<hook_GetCharacterIndexFromPosition>(FindMethod(Target, "GetCharacterIndexFromPosition", typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_GetCharacterIndexFromPosition>(FindMethod(Target, "GetCharacterIndexFromPosition", typeof(Vector2)), value); }
        }
        /// <summary>
        /// Takes PointerEventData and returns bool. The handler's return value replaces whatever
        /// orig would have answered.
        /// </summary>
        public static event hook_MayDrag MayDrag {
            add { HookEndpointManager.Add<hook_MayDrag>(FindMethod(Target, "MayDrag", typeof(PointerEventData)), value); }
            remove { HookEndpointManager.Remove<hook_MayDrag>(FindMethod(Target, "MayDrag", typeof(PointerEventData)), value); }
        }
        /// <summary>
        /// Drag-begin callback taking PointerEventData. The same type list is used for the other
        /// drag events, which are told apart only by name.
        /// </summary>
        public static event hook_OnBeginDrag OnBeginDrag {
            add { HookEndpointManager.Add<hook_OnBeginDrag>(FindMethod(Target, "OnBeginDrag", typeof(PointerEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnBeginDrag>(FindMethod(Target, "OnBeginDrag", typeof(PointerEventData)), value); }
        }
        /// <summary>
        /// Called with PointerEventData during a drag. The exact parameter type is needed so that
        /// only this overload is matched.
        /// </summary>
        public static event hook_OnDrag OnDrag {
            add { HookEndpointManager.Add<hook_OnDrag>(FindMethod(Target, "OnDrag", typeof(PointerEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnDrag>(FindMethod(Target, "OnDrag", typeof(PointerEventData)), value); }
        }
        /// <summary>
        /// Returns an IEnumerator like CaretBlink. The handler sees the call that creates it, not
        /// the steps taken later.
        /// </summary>
        public static event hook_MouseDragOutsideRect MouseDragOutsideRect {
            add { HookEndpointManager.Add<hook_MouseDragOutsideRect>(FindMethod(Target, "MouseDragOutsideRect", typeof(PointerEventData)), value); }
            remove { HookEndpointManager.Remove<hook_MouseDragOutsideRect>(FindMethod(Target, "MouseDragOutsideRect", typeof(PointerEventData)), value); }
        }
        /// <summary>
        /// Drag-end callback with PointerEventData.
        /// </summary>
        public static event hook_OnEndDrag OnEndDrag {
            add { HookEndpointManager.Add<hook_OnEndDrag>(FindMethod(Target, "OnEndDrag", typeof(PointerEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnEndDrag>(FindMethod(Target, "OnEndDrag", typeof(PointerEventData)), value); }
        }
        /// <summary>
        /// Pointer-down callback. It is separate from OnPointerClick further down, so each needs
        /// its own handler.
        /// </summary>
        public static event hook_OnPointerDown OnPointerDown {
            add { HookEndpointManager.Add<hook_OnPointerDown>(FindMethod(Target, "OnPointerDown", typeof(PointerEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnPointerDown>(FindMethod(Target, "OnPointerDown", typeof(PointerEventData)), value); }
        }
        /// <summary>
        /// Event here is UnityEngine.Event, since System has no type of that name. The method
        /// returns an int that a handler may pass through or substitute.
        /// </summary>
        public static event hook_KeyPressed KeyPressed {
            add { HookEndpointManager.Add<hook_KeyPressed>(FindMethod(Target, "KeyPressed", typeof(Event)), value); }
            remove { HookEndpointManager.Remove<hook_KeyPressed>(FindMethod(Target, "KeyPressed", typeof(Event)), value); }
        }
        /// <summary>
        /// Takes a single char and returns bool. Returning a different bool changes how callers of
        /// IsValidChar treat that character.
        /// </summary>
        public static event hook_IsValidChar IsValidChar {
            add { HookEndpointManager.Add<hook_IsValidChar>(FindMethod(Target, "IsValidChar", typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_IsValidChar>(FindMethod(Target, "IsValidChar", typeof(char)), value); }
        }
        /// <summary>
        /// Takes a UnityEngine.Event and returns nothing. A handler can inspect or alter the event
        /// object before passing it to orig.
        /// </summary>
        public static event hook_ProcessEvent ProcessEvent {
            add { HookEndpointManager.Add<hook_ProcessEvent>(FindMethod(Target, "ProcessEvent", typeof(Event)), value); }
            remove { HookEndpointManager.Remove<hook_ProcessEvent>(FindMethod(Target, "ProcessEvent", typeof(Event)), value); }
        }
        /// <summary>
        /// Takes BaseEventData rather than PointerEventData, and that exact type is what the lookup
        /// must name.
        /// </summary>
        public static event hook_OnUpdateSelected OnUpdateSelected {
            add { HookEndpointManager.Add<hook_OnUpdateSelected>(FindMethod(Target, "OnUpdateSelected", typeof(BaseEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdateSelected>(FindMethod(Target, "OnUpdateSelected", typeof(BaseEventData)), value); }
        }
        /// <summary>
        /// Parameterless and returns a string. A handler may return a different string than orig
        /// does.
        /// </summary>
        public static event hook_GetSelectedString GetSelectedString {
            add { HookEndpointManager.Add<hook_GetSelectedString>(FindMethod(Target, "GetSelectedString"), value); }
            remove { HookEndpointManager.Remove<hook_GetSelectedString>(FindMethod(Target, "GetSelectedString"), value); }
        }
        /// <summary>
        /// The name string is matched exactly as written, and the lookup succeeds only if the
        /// target type declares a parameterless method with this precise name.
        /// </summary>
        public static event hook_FindtNextWordBegin FindtNextWordBegin {
            add { HookEndpointManager.Add<hook_FindtNextWordBegin>(FindMethod(Target, "FindtNextWordBegin"), value); }
            remove { HookEndpointManager.Remove<hook_FindtNextWordBegin>(FindMethod(Target, "FindtNextWordBegin"), value); }
        }
        /// <summary>
        /// The two bools are shift and ctrl, in that order, as the hook_MoveRight parameters show.
        /// </summary>
        public static event hook_MoveRight MoveRight {
            add { HookEndpointManager.Add<hook_MoveRight>(FindMethod(Target, "MoveRight", typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_MoveRight>(FindMethod(Target, "MoveRight", typeof(bool), typeof(bool)), value); }
        }
        /// <summary>
        /// Counterpart of FindtNextWordBegin, also parameterless and returning int.
        /// </summary>
        public static event hook_FindtPrevWordBegin FindtPrevWordBegin {
            add { HookEndpointManager.Add<hook_FindtPrevWordBegin>(FindMethod(Target, "FindtPrevWordBegin"), value); }
            remove { HookEndpointManager.Remove<hook_FindtPrevWordBegin>(FindMethod(Target, "FindtPrevWordBegin"), value); }
        }
        /// <summary>
        /// Same (shift, ctrl) signature as MoveRight.
        /// </summary>
        public static event hook_MoveLeft MoveLeft {
            add { HookEndpointManager.Add<hook_MoveLeft>(FindMethod(Target, "MoveLeft", typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_MoveLeft>(FindMethod(Target, "MoveLeft", typeof(bool), typeof(bool)), value); }
        }
        /// <summary>
        /// Takes an int start position and a bool goToFirstChar, and returns the resulting int
        /// position.
        /// </summary>
        public static event hook_LineUpCharacterPosition LineUpCharacterPosition {
            add { HookEndpointManager.Add<hook_LineUpCharacterPosition>(FindMethod(Target, "LineUpCharacterPosition", typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_LineUpCharacterPosition>(FindMethod(Target, "LineUpCharacterPosition", typeof(int), typeof(bool)), value); }
        }
        /// <summary>
        /// Same (int, bool) shape as LineUpCharacterPosition; its bool is named goToLastChar.
        /// </summary>
        public static event hook_LineDownCharacterPosition LineDownCharacterPosition {
            add { HookEndpointManager.Add<hook_LineDownCharacterPosition>(FindMethod(Target, "LineDownCharacterPosition", typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_LineDownCharacterPosition>(FindMethod(Target, "LineDownCharacterPosition", typeof(int), typeof(bool)), value); }
        }
        /// <summary>
        /// MoveDown has two overloads. The one-bool type list selects MoveDown(shift), so a handler
        /// attached here never sees calls to the two-bool overload, and the reverse holds for the
        /// next event.
        /// </summary>
        public static event hook_MoveDown_bool MoveDown_bool {
            add { HookEndpointManager.Add<hook_MoveDown_bool>(FindMethod(Target, "MoveDown", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_MoveDown_bool>(FindMethod(Target, "MoveDown", typeof(bool)), value); }
        }
        /// <summary>
        /// Selects the MoveDown(shift, goToLastChar) overload. It has its own delegate pair because
        /// its signature differs from the one-bool overload.
        /// </summary>
        public static event hook_MoveDown_bool_bool MoveDown_bool_bool {
            add { HookEndpointManager.Add<hook_MoveDown_bool_bool>(FindMethod(Target, "MoveDown", typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_MoveDown_bool_bool>(FindMethod(Target, "MoveDown", typeof(bool), typeof(bool)), value); }
        }
        /// <summary>
        /// One-bool MoveUp overload, kept apart from the two-bool one the same way as MoveDown.
        /// </summary>
        public static event hook_MoveUp_bool MoveUp_bool {
            add { HookEndpointManager.Add<hook_MoveUp_bool>(FindMethod(Target, "MoveUp", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_MoveUp_bool>(FindMethod(Target, "MoveUp", typeof(bool)), value); }
        }
        /// <summary>
        /// MoveUp(shift, goToFirstChar), the two-bool overload.
        /// </summary>
        public static event hook_MoveUp_bool_bool MoveUp_bool_bool {
            add { HookEndpointManager.Add<hook_MoveUp_bool_bool>(FindMethod(Target, "MoveUp", typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_MoveUp_bool_bool>(FindMethod(Target, "MoveUp", typeof(bool), typeof(bool)), value); }
        }
        /// <summary>
        /// Parameterless. The same empty type list resolves ForwardSpace and Backspace, each by its
        /// own name.
        /// </summary>
        public static event hook_Delete Delete {
            add { HookEndpointManager.Add<hook_Delete>(FindMethod(Target, "Delete"), value); }
            remove { HookEndpointManager.Remove<hook_Delete>(FindMethod(Target, "Delete"), value); }
        }
        /// <summary>
        /// Parameterless, and distinct from Delete and Backspace.
        /// </summary>
        public static event hook_ForwardSpace ForwardSpace {
            add { HookEndpointManager.Add<hook_ForwardSpace>(FindMethod(Target, "ForwardSpace"), value); }
            remove { HookEndpointManager.Remove<hook_ForwardSpace>(FindMethod(Target, "ForwardSpace"), value); }
        }
        /// <summary>
        /// Parameterless. A handler that never calls orig means the original Backspace body does
        /// not run.
        /// </summary>
        public static event hook_Backspace Backspace {
            add { HookEndpointManager.Add<hook_Backspace>(FindMethod(Target, "Backspace"), value); }
            remove { HookEndpointManager.Remove<hook_Backspace>(FindMethod(Target, "Backspace"), value); }
        }
        /// <summary>
        /// Takes a single char. The lookup names typeof(char), which keeps Insert from being
        /// confused with any overload that has other parameters.
        /// </summary>
        public static event hook_Insert Insert {
            add { HookEndpointManager.Add<hook_Insert>(FindMethod(Target, "Insert", typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_Insert>(FindMethod(Target, "Insert", typeof(char)), value); }
        }
        /// <summary>
        /// Parameterless. Hooking it is separate from hooking SendOnValueChanged and UpdateLabel,
        /// even if the original body calls them.
        /// </summary>
        public static event hook_SendOnValueChangedAndUpdateLabel SendOnValueChangedAndUpdateLabel {
            add { HookEndpointManager.Add<hook_SendOnValueChangedAndUpdateLabel>(FindMethod(Target, "SendOnValueChangedAndUpdateLabel"), value); }
            remove { HookEndpointManager.Remove<hook_SendOnValueChangedAndUpdateLabel>(FindMethod(Target, "SendOnValueChangedAndUpdateLabel"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_SendOnValueChanged SendOnValueChanged {
            add { HookEndpointManager.Add<hook_SendOnValueChanged>(FindMethod(Target, "SendOnValueChanged"), value); }
            remove { HookEndpointManager.Remove<hook_SendOnValueChanged>(FindMethod(Target, "SendOnValueChanged"), value); }
        }
        /// <summary>
        /// Parameterless. Detouring this method is distinct from hooking the OnSubmit event handler
        /// further down.
        /// </summary>
        public static event hook_SendOnSubmit SendOnSubmit {
            add { HookEndpointManager.Add<hook_SendOnSubmit>(FindMethod(Target, "SendOnSubmit"), value); }
            remove { HookEndpointManager.Remove<hook_SendOnSubmit>(FindMethod(Target, "SendOnSubmit"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_SendOnFocusLost SendOnFocusLost {
            add { HookEndpointManager.Add<hook_SendOnFocusLost>(FindMethod(Target, "SendOnFocusLost"), value); }
            remove { HookEndpointManager.Remove<hook_SendOnFocusLost>(FindMethod(Target, "SendOnFocusLost"), value); }
        }
        /// <summary>
        /// Append has a string overload and a char overload. The type list picks the string one
        /// here.
        /// </summary>
        public static event hook_Append_string Append_string {
            add { HookEndpointManager.Add<hook_Append_string>(FindMethod(Target, "Append", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Append_string>(FindMethod(Target, "Append", typeof(string)), value); }
        }
        /// <summary>
        /// The char overload of Append, with its own delegate pair.
        /// </summary>
        public static event hook_Append_char Append_char {
            add { HookEndpointManager.Add<hook_Append_char>(FindMethod(Target, "Append", typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_Append_char>(FindMethod(Target, "Append", typeof(char)), value); }
        }
        /// <summary>
        /// Parameterless. ForceLabelUpdate below is a separate member and is not covered by a
        /// handler attached here.
        /// </summary>
        public static event hook_UpdateLabel UpdateLabel {
            add { HookEndpointManager.Add<hook_UpdateLabel>(FindMethod(Target, "UpdateLabel"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateLabel>(FindMethod(Target, "UpdateLabel"), value); }
        }
        /// <summary>
        /// Takes an int string index and returns an int caret position. It shares its signature
        /// with the next event, and only the name tells them apart.
        /// </summary>
        public static event hook_GetCaretPositionFromStringIndex GetCaretPositionFromStringIndex {
            add { HookEndpointManager.Add<hook_GetCaretPositionFromStringIndex>(FindMethod(Target, "GetCaretPositionFromStringIndex", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetCaretPositionFromStringIndex>(FindMethod(Target, "GetCaretPositionFromStringIndex", typeof(int)), value); }
        }
        /// <summary>
        /// The opposite direction: an int caret position in, an int string index out.
        /// </summary>
        public static event hook_GetStringIndexFromCaretPosition GetStringIndexFromCaretPosition {
            add { HookEndpointManager.Add<hook_GetStringIndexFromCaretPosition>(FindMethod(Target, "GetStringIndexFromCaretPosition", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GetStringIndexFromCaretPosition>(FindMethod(Target, "GetStringIndexFromCaretPosition", typeof(int)), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_ForceLabelUpdate ForceLabelUpdate {
            add { HookEndpointManager.Add<hook_ForceLabelUpdate>(FindMethod(Target, "ForceLabelUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_ForceLabelUpdate>(FindMethod(Target, "ForceLabelUpdate"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_MarkGeometryAsDirty MarkGeometryAsDirty {
            add { HookEndpointManager.Add<hook_MarkGeometryAsDirty>(FindMethod(Target, "MarkGeometryAsDirty"), value); }
            remove { HookEndpointManager.Remove<hook_MarkGeometryAsDirty>(FindMethod(Target, "MarkGeometryAsDirty"), value); }
        }
        /// <summary>
        /// CanvasUpdate is the UnityEngine.UI enum, so the lookup names that enum type rather than
        /// int.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            add { HookEndpointManager.Add<hook_Rebuild>(FindMethod(Target, "Rebuild", typeof(CanvasUpdate)), value); }
            remove { HookEndpointManager.Remove<hook_Rebuild>(FindMethod(Target, "Rebuild", typeof(CanvasUpdate)), value); }
        }
        /// <summary>
        /// Parameterless, like GraphicUpdateComplete below.
        /// </summary>
        public static event hook_LayoutComplete LayoutComplete {
            add { HookEndpointManager.Add<hook_LayoutComplete>(FindMethod(Target, "LayoutComplete"), value); }
            remove { HookEndpointManager.Remove<hook_LayoutComplete>(FindMethod(Target, "LayoutComplete"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_GraphicUpdateComplete GraphicUpdateComplete {
            add { HookEndpointManager.Add<hook_GraphicUpdateComplete>(FindMethod(Target, "GraphicUpdateComplete"), value); }
            remove { HookEndpointManager.Remove<hook_GraphicUpdateComplete>(FindMethod(Target, "GraphicUpdateComplete"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry {
            add { HookEndpointManager.Add<hook_UpdateGeometry>(FindMethod(Target, "UpdateGeometry"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateGeometry>(FindMethod(Target, "UpdateGeometry"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_AssignPositioningIfNeeded AssignPositioningIfNeeded {
            add { HookEndpointManager.Add<hook_AssignPositioningIfNeeded>(FindMethod(Target, "AssignPositioningIfNeeded"), value); }
            remove { HookEndpointManager.Remove<hook_AssignPositioningIfNeeded>(FindMethod(Target, "AssignPositioningIfNeeded"), value); }
        }
        /// <summary>
        /// Takes a UnityEngine Mesh. The parameter is named vbo in the delegates, but its type is
        /// Mesh, not VertexHelper.
        /// </summary>
        public static event hook_OnFillVBO OnFillVBO {
            add { HookEndpointManager.Add<hook_OnFillVBO>(FindMethod(Target, "OnFillVBO", typeof(Mesh)), value); }
            remove { HookEndpointManager.Remove<hook_OnFillVBO>(FindMethod(Target, "OnFillVBO", typeof(Mesh)), value); }
        }
        /// <summary>
        /// Takes a VertexHelper and a Vector2 rounding offset. GenerateHightlight below has the
        /// same signature.
        /// </summary>
        public static event hook_GenerateCaret GenerateCaret {
            add { HookEndpointManager.Add<hook_GenerateCaret>(FindMethod(Target, "GenerateCaret", typeof(VertexHelper), typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateCaret>(FindMethod(Target, "GenerateCaret", typeof(VertexHelper), typeof(Vector2)), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_CreateCursorVerts CreateCursorVerts {
            add { HookEndpointManager.Add<hook_CreateCursorVerts>(FindMethod(Target, "CreateCursorVerts"), value); }
            remove { HookEndpointManager.Remove<hook_CreateCursorVerts>(FindMethod(Target, "CreateCursorVerts"), value); }
        }
        /// <summary>
        /// Same (VertexHelper, Vector2) signature as GenerateCaret. The name string is matched
        /// exactly as written.
        /// </summary>
        public static event hook_GenerateHightlight GenerateHightlight {
            add { HookEndpointManager.Add<hook_GenerateHightlight>(FindMethod(Target, "GenerateHightlight", typeof(VertexHelper), typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateHightlight>(FindMethod(Target, "GenerateHightlight", typeof(VertexHelper), typeof(Vector2)), value); }
        }
        /// <summary>
        /// The three types are Vector2 startPosition, float height and bool isCharVisible, in that
        /// order.
        /// </summary>
        public static event hook_AdjustRectTransformRelativeToViewport AdjustRectTransformRelativeToViewport {
            add { HookEndpointManager.Add<hook_AdjustRectTransformRelativeToViewport>(FindMethod(Target, "AdjustRectTransformRelativeToViewport", typeof(Vector2), typeof(float), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_AdjustRectTransformRelativeToViewport>(FindMethod(Target, "AdjustRectTransformRelativeToViewport", typeof(Vector2), typeof(float), typeof(bool)), value); }
        }
        /// <summary>
        /// Takes (string text, int pos, char ch) and returns a char. A handler can return a
        /// different character than orig produces.
        /// </summary>
        public static event hook_Validate Validate {
            add { HookEndpointManager.Add<hook_Validate>(FindMethod(Target, "Validate", typeof(string), typeof(int), typeof(char)), value); }
            remove { HookEndpointManager.Remove<hook_Validate>(FindMethod(Target, "Validate", typeof(string), typeof(int), typeof(char)), value); }
        }
        /// <summary>
        /// Parameterless. ActivateInputFieldInternal is a separate member and needs its own
        /// handler.
        /// </summary>
        public static event hook_ActivateInputField ActivateInputField {
            add { HookEndpointManager.Add<hook_ActivateInputField>(FindMethod(Target, "ActivateInputField"), value); }
            remove { HookEndpointManager.Remove<hook_ActivateInputField>(FindMethod(Target, "ActivateInputField"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_ActivateInputFieldInternal ActivateInputFieldInternal {
            add { HookEndpointManager.Add<hook_ActivateInputFieldInternal>(FindMethod(Target, "ActivateInputFieldInternal"), value); }
            remove { HookEndpointManager.Remove<hook_ActivateInputFieldInternal>(FindMethod(Target, "ActivateInputFieldInternal"), value); }
        }
        /// <summary>
        /// Takes BaseEventData.
        /// </summary>
        public static event hook_OnSelect OnSelect {
            add { HookEndpointManager.Add<hook_OnSelect>(FindMethod(Target, "OnSelect", typeof(BaseEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnSelect>(FindMethod(Target, "OnSelect", typeof(BaseEventData)), value); }
        }
        /// <summary>
        /// Takes PointerEventData, unlike OnSelect and OnDeselect, which take BaseEventData.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick {
            add { HookEndpointManager.Add<hook_OnPointerClick>(FindMethod(Target, "OnPointerClick", typeof(PointerEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnPointerClick>(FindMethod(Target, "OnPointerClick", typeof(PointerEventData)), value); }
        }
        /// <summary>
        /// Resolved with an empty type list, so only a parameterless DeactivateInputField is
        /// matched.
        /// </summary>
        public static event hook_DeactivateInputField DeactivateInputField {
            add { HookEndpointManager.Add<hook_DeactivateInputField>(FindMethod(Target, "DeactivateInputField"), value); }
            remove { HookEndpointManager.Remove<hook_DeactivateInputField>(FindMethod(Target, "DeactivateInputField"), value); }
        }
        /// <summary>
        /// Takes BaseEventData.
        /// </summary>
        public static event hook_OnDeselect OnDeselect {
            add { HookEndpointManager.Add<hook_OnDeselect>(FindMethod(Target, "OnDeselect", typeof(BaseEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnDeselect>(FindMethod(Target, "OnDeselect", typeof(BaseEventData)), value); }
        }
        /// <summary>
        /// This is the submit event handler taking BaseEventData, a different member from the
        /// parameterless SendOnSubmit.
        /// </summary>
        public static event hook_OnSubmit OnSubmit {
            add { HookEndpointManager.Add<hook_OnSubmit>(FindMethod(Target, "OnSubmit", typeof(BaseEventData)), value); }
            remove { HookEndpointManager.Remove<hook_OnSubmit>(FindMethod(Target, "OnSubmit", typeof(BaseEventData)), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_EnforceContentType EnforceContentType {
            add { HookEndpointManager.Add<hook_EnforceContentType>(FindMethod(Target, "EnforceContentType"), value); }
            remove { HookEndpointManager.Remove<hook_EnforceContentType>(FindMethod(Target, "EnforceContentType"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_SetTextComponentWrapMode SetTextComponentWrapMode {
            add { HookEndpointManager.Add<hook_SetTextComponentWrapMode>(FindMethod(Target, "SetTextComponentWrapMode"), value); }
            remove { HookEndpointManager.Remove<hook_SetTextComponentWrapMode>(FindMethod(Target, "SetTextComponentWrapMode"), value); }
        }
        /// <summary>
        /// Parameterless.
        /// </summary>
        public static event hook_SetTextComponentRichTextMode SetTextComponentRichTextMode {
            add { HookEndpointManager.Add<hook_SetTextComponentRichTextMode>(FindMethod(Target, "SetTextComponentRichTextMode"), value); }
            remove { HookEndpointManager.Remove<hook_SetTextComponentRichTextMode>(FindMethod(Target, "SetTextComponentRichTextMode"), value); }
        }
        /// <summary>
        /// The single parameter is an array of ContentType, so the lookup names the array type
        /// itself; naming the element type would not match.
        /// </summary>
        public static event hook_SetToCustomIfContentTypeIsNot SetToCustomIfContentTypeIsNot {
            add { HookEndpointManager.Add<hook_SetToCustomIfContentTypeIsNot>(FindMethod(Target, "SetToCustomIfContentTypeIsNot", typeof(global::TMPro.TMP_InputField.ContentType[])), value); }
            remove { HookEndpointManager.Remove<hook_SetToCustomIfContentTypeIsNot>(FindMethod(Target, "SetToCustomIfContentTypeIsNot", typeof(global::TMPro.TMP_InputField.ContentType[])), value); }
        }
        /// <summary>
        /// Parameterless. SetToCustomIfContentTypeIsNot is a different member and is not affected
        /// by a handler attached here.
        /// </summary>
        public static event hook_SetToCustom SetToCustom {
            add { HookEndpointManager.Add<hook_SetToCustom>(FindMethod(Target, "SetToCustom"), value); }
            remove { HookEndpointManager.Remove<hook_SetToCustom>(FindMethod(Target, "SetToCustom"), value); }
        }
        /// <summary>
        /// The state parameter is typed by SelectionStateType, and the bool is instant.
        /// hook_DoStateTransition receives the state as an int.
        /// </summary>
        public static event hook_DoStateTransition DoStateTransition {
            add { HookEndpointManager.Add<hook_DoStateTransition>(FindMethod(Target, "DoStateTransition", SelectionStateType, typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_DoStateTransition>(FindMethod(Target, "DoStateTransition", SelectionStateType, typeof(bool)), value); }
        }

        /// <summary>
        /// Targets the members that the runtime gives every delegate type: the (object, IntPtr)
        /// constructor, Invoke, BeginInvoke and EndInvoke. These belong to the delegate type
        /// itself, not to any particular validator method assigned to a field.
        /// </summary>
        public static class OnValidateInput
        {
            /// <summary>
            /// The nested delegate type whose members the four events below detour. It is kept in a
            /// field so each accessor names the same type.
            /// </summary>
            private static readonly Type ValidateTarget = typeof(global::TMPro.TMP_InputField.OnValidateInput);

            /// <summary>
            /// The delegate constructor takes the target object and an IntPtr to the method, so a
            /// handler sees both when an instance of this delegate type is created.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(FindConstructor(ValidateTarget, typeof(object), typeof(IntPtr)), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(ValidateTarget, typeof(object), typeof(IntPtr)), value); }
            }
            /// <summary>
            /// Invoke carries the delegate's own signature: (string text, int charIndex, char
            /// addedChar) in, char out.
            /// </summary>
            public static event hook_Invoke Invoke {
                add { HookEndpointManager.Add<hook_Invoke>(FindMethod(ValidateTarget, "Invoke", typeof(string), typeof(int), typeof(char)), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(FindMethod(ValidateTarget, "Invoke", typeof(string), typeof(int), typeof(char)), value); }
            }
            /// <summary>
            /// BeginInvoke appends an AsyncCallback and a state object to the Invoke parameters and
            /// returns an IAsyncResult.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add { HookEndpointManager.Add<hook_BeginInvoke>(FindMethod(ValidateTarget, "BeginInvoke", typeof(string), typeof(int), typeof(char), typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(FindMethod(ValidateTarget, "BeginInvoke", typeof(string), typeof(int), typeof(char), typeof(AsyncCallback), typeof(object)), value); }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the char result.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add { HookEndpointManager.Add<hook_EndInvoke>(FindMethod(ValidateTarget, "EndInvoke", typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(FindMethod(ValidateTarget, "EndInvoke", typeof(IAsyncResult)), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::TMPro.TMP_InputField.OnValidateInput self, string text, int charIndex, char addedChar, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate char hook_EndInvoke(orig_EndInvoke orig, global::TMPro.TMP_InputField.OnValidateInput self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate char hook_Invoke(orig_Invoke orig, global::TMPro.TMP_InputField.OnValidateInput self, string text, int charIndex, char addedChar);
            /// <summary>
            /// Receives the target object and method pointer that the delegate is being built from,
            /// before orig stores them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_InputField.OnValidateInput self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::TMPro.TMP_InputField.OnValidateInput self, string text, int charIndex, char addedChar, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate char orig_EndInvoke(global::TMPro.TMP_InputField.OnValidateInput self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate char orig_Invoke(global::TMPro.TMP_InputField.OnValidateInput self, string text, int charIndex, char addedChar);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_InputField.OnValidateInput self, object @object, IntPtr method);
        }

        /// <summary>
        /// Only the parameterless constructor of SubmitEvent is detoured here.
        /// </summary>
        public static class SubmitEvent
        {
            /// <summary>
            /// Resolved with FindConstructor and no types, so only the parameterless instance
            /// constructor matches.
            /// </summary>
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(global::TMPro.TMP_InputField.SubmitEvent)), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(global::TMPro.TMP_InputField.SubmitEvent)), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_InputField.SubmitEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_InputField.SubmitEvent self);
        }

        /// <summary>
        /// Same arrangement as SubmitEvent, for OnChangeEvent's parameterless constructor.
        /// </summary>
        public static class OnChangeEvent
        {
            public static event hook_ctor ctor {
                add { HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(global::TMPro.TMP_InputField.OnChangeEvent)), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(global::TMPro.TMP_InputField.OnChangeEvent)), value); }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_InputField.OnChangeEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_InputField.OnChangeEvent self);
        }

        /// <summary>
        /// Hook and orig delegates come in pairs. Each hook_X takes orig_X first, then self, then
        /// X's own parameters in order, and returns X's return type; orig_X is the same without the
        /// leading orig. The attribute hides them from editor completion lists, but they stay
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateInputField(orig_ActivateInputField orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateInputFieldInternal(orig_ActivateInputFieldInternal orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustRectTransformRelativeToViewport(orig_AdjustRectTransformRelativeToViewport orig, global::TMPro.TMP_InputField self, Vector2 startPosition, float height, bool isCharVisible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Append_char(orig_Append_char orig, global::TMPro.TMP_InputField self, char input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Append_string(orig_Append_string orig, global::TMPro.TMP_InputField self, string input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssignPositioningIfNeeded(orig_AssignPositioningIfNeeded orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Backspace(orig_Backspace orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// The IEnumerator a handler returns is what the caller of CaretBlink receives, so
        /// returning one that is not orig's swaps the whole sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_CaretBlink(orig_CaretBlink orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// pos is passed by reference through the handler, so writes to it reach both orig and the
        /// original caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClampPos(orig_ClampPos orig, global::TMPro.TMP_InputField self, ref int pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateCursorVerts(orig_CreateCursorVerts orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateInputField(orig_DeactivateInputField orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Delete(orig_Delete orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// state is typed int, while the lookup used the enum type. The handler sees the enum's
        /// value as an int and passes it on to orig as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::TMPro.TMP_InputField self, int state, bool instant);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnforceContentType(orig_EnforceContentType orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// Returns int. The handler's return value is what the caller of FindtNextWordBegin gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindtNextWordBegin(orig_FindtNextWordBegin orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindtPrevWordBegin(orig_FindtPrevWordBegin orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceLabelUpdate(orig_ForceLabelUpdate orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForwardSpace(orig_ForwardSpace orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateCaret(orig_GenerateCaret orig, global::TMPro.TMP_InputField self, VertexHelper vbo, Vector2 roundingOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateHightlight(orig_GenerateHightlight orig, global::TMPro.TMP_InputField self, VertexHelper vbo, Vector2 roundingOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCaretPositionFromStringIndex(orig_GetCaretPositionFromStringIndex orig, global::TMPro.TMP_InputField self, int stringIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetCharacterIndexFromPosition(orig_GetCharacterIndexFromPosition orig, global::TMPro.TMP_InputField self, Vector2 pos);
        /// <summary>
        /// Returns a string. Returning null or another string from the handler is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSelectedString(orig_GetSelectedString orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStringIndexFromCaretPosition(orig_GetStringIndexFromCaretPosition orig, global::TMPro.TMP_InputField self, int caretPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// Returns bool. It has no parameters besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InPlaceEditing(orig_InPlaceEditing orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Insert(orig_Insert orig, global::TMPro.TMP_InputField self, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidChar(orig_IsValidChar orig, global::TMPro.TMP_InputField self, char c);
        /// <summary>
        /// evt is a UnityEngine.Event, and the returned int is what KeyPressed's caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_KeyPressed(orig_KeyPressed orig, global::TMPro.TMP_InputField self, Event evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LayoutComplete(orig_LayoutComplete orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LineDownCharacterPosition(orig_LineDownCharacterPosition orig, global::TMPro.TMP_InputField self, int originalPos, bool goToLastChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LineUpCharacterPosition(orig_LineUpCharacterPosition orig, global::TMPro.TMP_InputField self, int originalPos, bool goToFirstChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkGeometryAsDirty(orig_MarkGeometryAsDirty orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MayDrag(orig_MayDrag orig, global::TMPro.TMP_InputField self, PointerEventData eventData);
        /// <summary>
        /// Same shape as hook_CaretBlink, with a PointerEventData argument added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MouseDragOutsideRect(orig_MouseDragOutsideRect orig, global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveDown_bool(orig_MoveDown_bool orig, global::TMPro.TMP_InputField self, bool shift);
        /// <summary>
        /// Delegate pair for the two-bool MoveDown overload. Its second bool is goToLastChar.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveDown_bool_bool(orig_MoveDown_bool_bool orig, global::TMPro.TMP_InputField self, bool shift, bool goToLastChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveLeft(orig_MoveLeft orig, global::TMPro.TMP_InputField self, bool shift, bool ctrl);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveRight(orig_MoveRight orig, global::TMPro.TMP_InputField self, bool shift, bool ctrl);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTextEnd(orig_MoveTextEnd orig, global::TMPro.TMP_InputField self, bool shift);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveTextStart(orig_MoveTextStart orig, global::TMPro.TMP_InputField self, bool shift);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveUp_bool(orig_MoveUp_bool orig, global::TMPro.TMP_InputField self, bool shift);
        /// <summary>
        /// Delegate pair for the two-bool MoveUp overload. Its second bool is goToFirstChar.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveUp_bool_bool(orig_MoveUp_bool_bool orig, global::TMPro.TMP_InputField self, bool shift, bool goToFirstChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::TMPro.TMP_InputField self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::TMPro.TMP_InputField self, PointerEventData eventData);
        /// <summary>
        /// vbo is a Mesh here, unlike the VertexHelper vbo in GenerateCaret and GenerateHightlight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFillVBO(orig_OnFillVBO orig, global::TMPro.TMP_InputField self, Mesh vbo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFocus(orig_OnFocus orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::TMPro.TMP_InputField self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::TMPro.TMP_InputField self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateSelected(orig_OnUpdateSelected orig, global::TMPro.TMP_InputField self, BaseEventData eventData);
        /// <summary>
        /// e is a UnityEngine.Event, the same type KeyPressed takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessEvent(orig_ProcessEvent orig, global::TMPro.TMP_InputField self, Event e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TMP_InputField self, CanvasUpdate update);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectAll(orig_SelectAll orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendOnFocusLost(orig_SendOnFocusLost orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendOnSubmit(orig_SendOnSubmit orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendOnValueChanged(orig_SendOnValueChanged orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendOnValueChangedAndUpdateLabel(orig_SendOnValueChangedAndUpdateLabel orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCaretActive(orig_SetCaretActive orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCaretVisible(orig_SetCaretVisible orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextComponentRichTextMode(orig_SetTextComponentRichTextMode orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextComponentWrapMode(orig_SetTextComponentWrapMode orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToCustom(orig_SetToCustom orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// allowedContentTypes arrives as the array reference, so a handler can inspect it or pass
        /// a different array to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToCustomIfContentTypeIsNot(orig_SetToCustomIfContentTypeIsNot orig, global::TMPro.TMP_InputField self, global::TMPro.TMP_InputField.ContentType[] allowedContentTypes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLabel(orig_UpdateLabel orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// Returns the char the caller will use. A handler can change text, pos or ch before orig
        /// runs, or change the result after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_Validate(orig_Validate orig, global::TMPro.TMP_InputField self, string text, int pos, char ch);
        /// <summary>
        /// Takes no self because a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hook: self is the instance being constructed, and orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// Invoking an orig_ delegate from a handler runs the member as it stood before that
        /// handler was attached, which may itself be another attached handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateInputField(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateInputFieldInternal(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustRectTransformRelativeToViewport(global::TMPro.TMP_InputField self, Vector2 startPosition, float height, bool isCharVisible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Append_char(global::TMPro.TMP_InputField self, char input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Append_string(global::TMPro.TMP_InputField self, string input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssignPositioningIfNeeded(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Backspace(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_CaretBlink(global::TMPro.TMP_InputField self);
        /// <summary>
        /// Keeps the ref modifier, so orig can write the clamped position back into the handler's
        /// variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClampPos(global::TMPro.TMP_InputField self, ref int pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateCursorVerts(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateInputField(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Delete(global::TMPro.TMP_InputField self);
        /// <summary>
        /// Takes the state as int, matching hook_DoStateTransition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStateTransition(global::TMPro.TMP_InputField self, int state, bool instant);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnforceContentType(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindtNextWordBegin(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindtPrevWordBegin(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceLabelUpdate(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForwardSpace(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateCaret(global::TMPro.TMP_InputField self, VertexHelper vbo, Vector2 roundingOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateHightlight(global::TMPro.TMP_InputField self, VertexHelper vbo, Vector2 roundingOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCaretPositionFromStringIndex(global::TMPro.TMP_InputField self, int stringIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetCharacterIndexFromPosition(global::TMPro.TMP_InputField self, Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSelectedString(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStringIndexFromCaretPosition(global::TMPro.TMP_InputField self, int caretPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GraphicUpdateComplete(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InPlaceEditing(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Insert(global::TMPro.TMP_InputField self, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValidChar(global::TMPro.TMP_InputField self, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_KeyPressed(global::TMPro.TMP_InputField self, Event evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LayoutComplete(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LineDownCharacterPosition(global::TMPro.TMP_InputField self, int originalPos, bool goToLastChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LineUpCharacterPosition(global::TMPro.TMP_InputField self, int originalPos, bool goToFirstChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkGeometryAsDirty(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MayDrag(global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MouseDragOutsideRect(global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveDown_bool(global::TMPro.TMP_InputField self, bool shift);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveDown_bool_bool(global::TMPro.TMP_InputField self, bool shift, bool goToLastChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveLeft(global::TMPro.TMP_InputField self, bool shift, bool ctrl);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveRight(global::TMPro.TMP_InputField self, bool shift, bool ctrl);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveTextEnd(global::TMPro.TMP_InputField self, bool shift);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveTextStart(global::TMPro.TMP_InputField self, bool shift);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveUp_bool(global::TMPro.TMP_InputField self, bool shift);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveUp_bool_bool(global::TMPro.TMP_InputField self, bool shift, bool goToFirstChar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::TMPro.TMP_InputField self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEndDrag(global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFillVBO(global::TMPro.TMP_InputField self, Mesh vbo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFocus(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::TMPro.TMP_InputField self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::TMPro.TMP_InputField self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::TMPro.TMP_InputField self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateSelected(global::TMPro.TMP_InputField self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessEvent(global::TMPro.TMP_InputField self, Event e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::TMPro.TMP_InputField self, CanvasUpdate update);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectAll(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendOnFocusLost(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendOnSubmit(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendOnValueChanged(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendOnValueChangedAndUpdateLabel(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCaretActive(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCaretVisible(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextComponentRichTextMode(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextComponentWrapMode(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetToCustom(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetToCustomIfContentTypeIsNot(global::TMPro.TMP_InputField self, global::TMPro.TMP_InputField.ContentType[] allowedContentTypes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TMP_InputField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLabel(global::TMPro.TMP_InputField self);
        /// <summary>
        /// Returns the char produced for (text, pos, ch).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_Validate(global::TMPro.TMP_InputField self, string text, int pos, char ch);
        /// <summary>
        /// No parameters, matching hook_cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the constructor on self. Skipping it from a ctor handler leaves self without the
        /// constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_InputField self);
    }
}
