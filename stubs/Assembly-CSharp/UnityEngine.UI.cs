// Stand-in for the game's Assembly-CSharp: types the hook files name, no game logic.

using System.Runtime.CompilerServices;

namespace UnityEngine.UI
{
    public class ClearSaveButton { }
    public class ControllerProfileButton { }
    public class ControllerProfileButtons { }
    public class MenuButton { }
    public class MenuDisplaySetting { }
    public class MenuFrameCapSetting { }
    public class MenuLanguageSetting { }
    public class MenuOptionHorizontal { }
    public class MenuPreventDeselect { }
    public class MenuScroller { }
    public class MenuSelectable
    {
        // Members used by the tests; NoInlining keeps the detours from being bypassed.
        public global::UnityEngine.EventSystems.BaseEventData selected;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData eventData) { selected = eventData; }
        public delegate void OnSelectedEvent(global::UnityEngine.UI.MenuSelectable p1);
    }
    public class MenuStyleSetting { }
    public class SaveSlotButton
    {
        public class SaveFileStates { }
        public class SlotState { }
    }
}

namespace UnityEngine.UI.Extensions
{
    public class SoftMaskScript { }
}
