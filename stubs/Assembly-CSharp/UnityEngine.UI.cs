// Stand-in for the game's Assembly-CSharp: types the hook files name, no game logic.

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
