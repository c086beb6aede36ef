// Stand-in for Telerik UI for WinForms: the elements that make up the controls' element trees.
// Their properties are kept; RadItem passes text and image on to its control.
namespace Telerik.WinControls.Primitives
{
    public partial class FillPrimitive : VisualElement { }
    public class BorderPrimitive : VisualElement { }
    public class TextPrimitive : VisualElement { public Paint.ShadowSettings Shadow { get; set; } }
    public class ImagePrimitive : VisualElement { }
}

namespace Telerik.WinControls.Layouts
{
    public class ImageAndTextLayoutPanel : VisualElement { }
    public class StackLayoutPanel : VisualElement { }
}
