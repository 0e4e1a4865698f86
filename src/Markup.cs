/*
 * Supplies XAML helpers. A markup extension looks up a localized string by key, and a template
 * selector picks a DataTemplate by matching an item's Id to one of its own property names. A state
 * trigger turns on when the running device family equals a set value, and a layout places every
 * child in the same rectangle.
 */
namespace WhisperUI {
    public class TranslateExtension : Microsoft.UI.Xaml.Markup.MarkupExtension {
        public string Key { get; set; }

        /// <summary>
        /// Creates a new ResourceLoader on every call and returns the string stored under Key, so
        /// each use in markup does its own lookup.
        /// </summary>
        protected override object ProvideValue() {
            return new Microsoft.Windows.ApplicationModel.Resources.ResourceLoader().GetString(Key);
        }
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

        /// <summary>
        /// Finds the template by reflection, and the Id must match a public property name on the
        /// runtime type exactly, including case. The result is null when the item is not an
        /// IdValue, its Id is null, no such property exists, or the property's value is not a
        /// DataTemplate. For example, Id "ChatBubble" returns the ChatBubble template, while
        /// "chatbubble" returns null. The IdValue's Value is not read.
        /// </summary>
        protected override Microsoft.UI.Xaml.DataTemplate SelectTemplateCore(object item) {
            if (!(item is IdValue idValue) || idValue.Id == null) {
                return null;
            }
            return GetType().GetProperty(idValue.Id)?.GetValue(this) as Microsoft.UI.Xaml.DataTemplate;
        }

        /// <summary>
        /// Ignores the container and defers to the item-only overload, so both entry points select
        /// the same template.
        /// </summary>
        protected override Microsoft.UI.Xaml.DataTemplate SelectTemplateCore(object item, Microsoft.UI.Xaml.DependencyObject container) {
            return SelectTemplateCore(item);
        }
    }

    public class DeviceFamilyTrigger : Microsoft.UI.Xaml.StateTriggerBase {
        private WhisperUI.PassMainPage.DeviceFamily _deviceFamily;

        public WhisperUI.PassMainPage.DeviceFamily DeviceFamily {
            get { return _deviceFamily; }
            // The trigger's state is set only here, when DeviceFamily is assigned, by comparing it
            // with PassMainPage.CurrentDeviceFamily. It is not re-evaluated afterwards.
            set {
                _deviceFamily = value;
                SetActive(value == PassMainPage.CurrentDeviceFamily);
            }
        }
    }

    public class ZStackLayout : Microsoft.UI.Xaml.Controls.NonVirtualizingLayout {
        /// <summary>
        /// Measures each child with the full available size and reports the largest width and the
        /// largest height found. Children of 100x40 and 60x80 yield 100x80, and no children yields
        /// 0x0.
        /// </summary>
        protected override Windows.Foundation.Size MeasureOverride(Microsoft.UI.Xaml.Controls.NonVirtualizingLayoutContext context, Windows.Foundation.Size availableSize) {
            double width = 0;
            double height = 0;
            foreach (Microsoft.UI.Xaml.UIElement child in context.Children) {
                child.Measure(availableSize);
                width = System.Math.Max(width, child.DesiredSize.Width);
                height = System.Math.Max(height, child.DesiredSize.Height);
            }
            return new Windows.Foundation.Size(width, height);
        }

        /// <summary>
        /// Arranges every child at the origin with the whole final size, so the children overlap
        /// instead of sitting side by side.
        /// </summary>
        protected override Windows.Foundation.Size ArrangeOverride(Microsoft.UI.Xaml.Controls.NonVirtualizingLayoutContext context, Windows.Foundation.Size finalSize) {
            foreach (Microsoft.UI.Xaml.UIElement child in context.Children) {
                child.Arrange(new Windows.Foundation.Rect(0, 0, finalSize.Width, finalSize.Height));
            }
            return finalSize;
        }
    }
}
