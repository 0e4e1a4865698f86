/*
 * Starts the app by merging the WinUI control resources into the application's resources and then
 * opening a MainWindow. Every XAML type and namespace query is passed to one generated provider.
 */
namespace WhisperUI {
    public partial class App : Microsoft.UI.Xaml.Application, Microsoft.UI.Xaml.Markup.IXamlMetadataProvider {
        /// <summary>
        /// Created once with the app and shared by all three lookups; the XamlHost example uses
        /// this same generated type directly, without the app.
        /// </summary>
        private readonly WhisperUI.Platform_XamlTypeInfo.XamlMetaDataProvider _provider = new WhisperUI.Platform_XamlTypeInfo.XamlMetaDataProvider();
        private Microsoft.UI.Xaml.Window _window;

        protected override void OnLaunched(Microsoft.UI.Xaml.LaunchActivatedEventArgs args) {
            Resources.MergedDictionaries.Add(new Microsoft.UI.Xaml.Controls.XamlControlsResources());
            _window = new MainWindow();
            _window.Activate();
        }

        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(System.Type type) {
            return _provider.GetXamlType(type);
        }

        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) {
            return _provider.GetXamlType(fullName);
        }

        public Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions() {
            return _provider.GetXmlnsDefinitions();
        }
    }
}
