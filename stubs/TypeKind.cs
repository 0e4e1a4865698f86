// Stand-in for Microsoft.UI.Xaml.Interop.TypeKind, which the Windows App SDK projection does not expose.
namespace Microsoft.UI.Xaml.Interop {
    public enum TypeKind { }
}
