/*
 * A user control carrying a selected item and its text, plus flags for prompt, video maker and
 * Stable Diffusion modes.
 */
namespace WhisperUI.SelectorControl {
    public class ListItemSelectorControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsPrompt { get; set; }
        public bool IsVideoMaker { get; set; }
        public bool IsStableDiffusion { get; set; }
        public string SelectText { get; set; }
        public object SelectItem { get; set; }
    }
}
