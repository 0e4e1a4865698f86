// Stand-in for Win2D (Microsoft.Graphics.Canvas), which no served package holds for this target:
// the two types the XAML type table names, with nothing the app calls on them. A renderer is not rebuilt here.
namespace Microsoft.Graphics.Canvas {
    public class CanvasDevice { }
}

namespace Microsoft.Graphics.Canvas.UI.Xaml {
    public class CanvasControl : Microsoft.UI.Xaml.Controls.UserControl { }
}
