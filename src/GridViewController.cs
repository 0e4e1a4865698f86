/*
 * Declares two settings containers that keep all their state in plain auto-properties. One is a
 * Page with a group name, group callback, version and page size. The other is a UserControl that
 * adds pane widths, a pane margin, back navigation and close and reload callbacks.
 */
namespace GridViewController {
    public class SettingsGridViewController : Microsoft.UI.Xaml.Controls.Page {
        public string Group { get; set; }
        public WhisperUI.RefCallback GroupCallback { get; set; }
        public string Version { get; set; }
        public int PageSize { get; set; }
    }

    public class SettingsViewController : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Both delegates take no arguments and return nothing. SaveStateCallback types
        /// ReloadCallback, and UICallback types both close callbacks.
        /// </summary>
        public delegate void SaveStateCallback();
        public delegate void UICallback();
        public string Version { get; set; }
        public Microsoft.UI.Xaml.Thickness Pane2Margin { get; set; }
        public WhisperUI.RefCallback GroupCallback { get; set; }
        public GridViewController.SettingsViewController.SaveStateCallback ReloadCallback { get; set; }
        public string Group { get; set; }
        public bool CanGoback { get; set; }
        public bool EnabledRightPane { get; set; }
        public double LeftPaneWidth { get; set; }
        public double RightPaneWidth { get; set; }
        public object GetIndicator { get; set; }
        public GridViewController.SettingsViewController.UICallback CloseCallback { get; set; }
        public GridViewController.SettingsViewController.UICallback CloseCallbackOnLeft { get; set; }
    }
}
