// Stand-in for the game's Assembly-CSharp: types the hook files name, no game logic.

namespace TMPro
{
    public class CaretInfo { }
    public class CaretPosition { }
    public class ColorTween
    {
        public class ColorTweenCallback { }
    }
    public class Compute_DT_EventArgs { }
    public class Compute_DistanceTransform_EventTypes { }
    public class Extents { }
    public class FaceInfo { }
    public class FastAction { }
    public class FloatTween
    {
        public class FloatTweenCallback { }
    }
    public class InlineGraphic { }
    public class InlineGraphicManager { }
    public class KerningTable { }
    public class MaskingTypes { }
    public class MaterialReference { }
    public class MaterialReferenceManager { }
    public class Mesh_Extents { }
    public class SetPropertyUtility { }
    public class ShaderUtilities { }
    public class TMP_Asset { }
    public class TMP_ColorGradient { }
    public class TMP_Dropdown
    {
        public class DropdownEvent { }
        public class DropdownItem { }
        public class OptionData { }
        public class OptionDataList { }
    }
    public class TMP_FontAsset { }
    public class TMP_Glyph { }
    public class TMP_InputField
    {
        /// <summary>
        /// TextMesh Pro defines ContentType as an enum, but in this stub it is an empty nested
        /// class with no values.
        /// </summary>
        public class ContentType { }
        public class OnChangeEvent { }
        public delegate char OnValidateInput(string text, int charIndex, char addedChar);
        public class SubmitEvent { }
    }
    public class TMP_LinkInfo { }
    public class TMP_MaterialManager
    {
        public class FallbackMaterial { }
        public class MaskingMaterial { }
    }
    public class TMP_Math { }
    public class TMP_MeshInfo { }
    public class TMP_Settings
    {
        public class LineBreakingTable { }
    }
    public class TMP_Sprite { }
    public class TMP_SpriteAsset { }
    public class TMP_Style { }
    public class TMP_StyleSheet { }
    public class TMP_SubMesh { }
    public class TMP_SubMeshUI { }
    public class TMP_Text { }
    public class TMP_TextElement { }
    public class TMP_TextInfo { }
    public class TMP_TextUtilities
    {
        public class LineSegment { }
    }
    public class TMP_UpdateManager { }
    public class TMP_UpdateRegistry { }
    public class TMP_VertexDataUpdateFlags { }
    public class TMP_WordInfo { }
    public class TMPro_EventManager { }
    public class TMPro_ExtensionMethods { }
    public class TextMeshPro { }
    /// <summary>
    /// In TextMesh Pro, TextMeshProUGUI derives from TMP_Text, but in this stub it has no base
    /// type.
    /// </summary>
    public class TextMeshProUGUI { }
    public class VertexGradient { }
    public class VertexSortingOrder { }
    public class WordWrapState { }
}
