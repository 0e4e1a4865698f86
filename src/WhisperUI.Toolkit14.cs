/*
 * A page exposing its main grid and a root object.
 */
namespace WhisperUI.Toolkit14 {
    public class HeicShellPage : Microsoft.UI.Xaml.Controls.Page {
        public Microsoft.UI.Xaml.Controls.Grid MainGrid { get; set; }
        public object Root { get; set; }
    }
}
