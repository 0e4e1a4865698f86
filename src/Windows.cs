/*
 * Declares the app's windows and content dialogs with the properties set on them: closed flags on
 * the float and immerse windows, progress and a primary-button callback on the PDF dialog, and
 * device name, code and error text on TheContentDialog.
 */
namespace WhisperUI {
    public class FloatWindow : Microsoft.UI.Xaml.Window {
        public bool IsClosed { get; set; }
    }

    public class MainWindow : Microsoft.UI.Xaml.Window { }

    public class CurrencySelectionDialog : Microsoft.UI.Xaml.Controls.ContentDialog {
        public WhisperUI.ViewModel.CurrencySelectionDialogViewModel VM { get; set; }
    }

    public class EmailConnectionSettingsDialog : Microsoft.UI.Xaml.Controls.ContentDialog { }
    public class SQLConnectionSettingsDialog : Microsoft.UI.Xaml.Controls.ContentDialog { }

    public class ImmerseWindow : Microsoft.UI.Xaml.Window {
        public bool IsClosed { get; set; }
    }

    public class PDFConvertDialog : Microsoft.UI.Xaml.Controls.ContentDialog {
        public delegate void PrimaryCallbackDelegate();
        public double RelativeProgress { get; set; }
        public WhisperUI.PDFConvertDialog.PrimaryCallbackDelegate PrimaryCallback { get; set; }
    }

    public class TheContentDialog : Microsoft.UI.Xaml.Controls.ContentDialog {
        public string DeviceName { get; set; }
        public string Error { get; set; }
        public string DeviceCode { get; set; }
    }
}
