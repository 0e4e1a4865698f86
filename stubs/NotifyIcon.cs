// Stand-in for the WinUI part of H.NotifyIcon (H.NotifyIcon.WinUI, not served): the tray icon element and its
// context-menu mode, with the members the XAML type table names. The real H.NotifyIcon package gives
// H.NotifyIcon.Core.PopupActivationMode. No tray icon is shown by this stand-in.
namespace H.NotifyIcon {
    public enum ContextMenuMode { PopupMenu, SecondWindow, ActiveWindow }

    public class TaskbarIcon : Microsoft.UI.Xaml.Controls.UserControl {
        public ContextMenuMode ContextMenuMode { get; set; }
        public Microsoft.UI.Xaml.Media.ImageSource IconSource { get; set; }
        public System.Windows.Input.ICommand LeftClickCommand { get; set; }
        public bool NoLeftClickDelay { get; set; }
        public string ToolTipText { get; set; }
        public bool IsCreated { get; }
        public bool IsDisposed { get; }
        public bool SupportsCustomToolTips { get; }
        public System.Windows.Input.ICommand DoubleClickCommand { get; set; }
        public object DoubleClickCommandParameter { get; set; }
        public object LeftClickCommandParameter { get; set; }
        public System.Windows.Input.ICommand RightClickCommand { get; set; }
        public object RightClickCommandParameter { get; set; }
        public System.Windows.Input.ICommand MiddleClickCommand { get; set; }
        public object MiddleClickCommandParameter { get; set; }
        public H.NotifyIcon.Core.PopupActivationMode MenuActivation { get; set; }
        public H.NotifyIcon.Core.PopupActivationMode PopupActivation { get; set; }
        public Microsoft.UI.Xaml.UIElement TrayPopup { get; set; }
        public Microsoft.UI.Xaml.UIElement TrayPopupResolved { get; }
        public object PopupPlacement { get; set; }
        public System.Windows.Point PopupOffset { get; set; }
        public System.Guid Id { get; set; }
        public string CustomName { get; set; }
        public object Icon { get; set; }
        public Microsoft.UI.Xaml.UIElement TrayToolTip { get; set; }
        public Microsoft.UI.Xaml.UIElement TrayToolTipResolved { get; }
        public TaskbarIcon ParentTaskbarIcon { get; set; }
    }
}
