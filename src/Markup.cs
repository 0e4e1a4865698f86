namespace WhisperUI {
    public class TranslateExtension : Microsoft.UI.Xaml.Markup.MarkupExtension {
        public string Key { get; set; }
    }

    public class IDGroupDataTemplateSelector : Microsoft.UI.Xaml.Controls.DataTemplateSelector {
        public Microsoft.UI.Xaml.DataTemplate ChatBubble { get; set; }
        public Microsoft.UI.Xaml.DataTemplate ConversationStyleControl { get; set; }
        public Microsoft.UI.Xaml.DataTemplate LogoDataTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate NoModelLoadedControl { get; set; }
        public Microsoft.UI.Xaml.DataTemplate PreviewLabelControl { get; set; }
        public Microsoft.UI.Xaml.DataTemplate VarControlTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate PlaylistDataTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate PromotePlaylistsDataTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate GridViewDataTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate ContinueDataTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate BoxDataTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate TTSBubble { get; set; }
        public Microsoft.UI.Xaml.DataTemplate SpotlightDataTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate GenreDataTemplate { get; set; }
        public Microsoft.UI.Xaml.DataTemplate MovieNowPlaying { get; set; }
        public Microsoft.UI.Xaml.DataTemplate DLItemTemplate { get; set; }
    }

    public class DeviceFamilyTrigger : Microsoft.UI.Xaml.StateTriggerBase {
        public WhisperUI.PassMainPage.DeviceFamily DeviceFamily { get; set; }
    }

    public class ZStackLayout : Microsoft.UI.Xaml.Controls.NonVirtualizingLayout { }
}
