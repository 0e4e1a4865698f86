// Stand-in for the WPF types the XAML type table names (WPF is not part of this app's target):
// empty shapes, as nothing in the app calls their members.
namespace System.Windows {
    public struct Point { }

    public struct Size { }
}

namespace System.Windows.Media {
    public struct Color { }
}

namespace System.Windows.Controls {
    public class Control { }

    public class TextBox : Control { }
}
