namespace WhisperUI.Platform_XamlTypeInfo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2310")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider {
        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(System.Type type) {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType) {
                if (!_xamlTypeCacheByType.TryGetValue(type, out xamlType)) {
                    xamlType = CreateAndCacheXamlType(LookupTypeIndexByType(type));
                }
            }
            return xamlType;
        }

        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName) {
            if (string.IsNullOrEmpty(typeName)) {
                return null;
            }
            Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType) {
                if (!_xamlTypeCacheByName.TryGetValue(typeName, out xamlType)) {
                    xamlType = CreateAndCacheXamlType(LookupTypeIndexByName(typeName));
                }
            }
            return xamlType;
        }

        private Microsoft.UI.Xaml.Markup.IXamlType CreateAndCacheXamlType(int typeIndex) {
            if (typeIndex == -1) {
                return null;
            }
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = CreateXamlType(typeIndex);
            if (xamlType != null) {
                _xamlTypeCacheByName.TryAdd(xamlType.FullName, xamlType);
                if (LookupTypeIndexByType(xamlType.UnderlyingType) == typeIndex) {
                    _xamlTypeCacheByType.TryAdd(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName) {
            if (string.IsNullOrEmpty(longMemberName)) {
                return null;
            }
            Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers) {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember)) {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null) {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        System.Collections.Generic.Dictionary<string, Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new System.Collections.Generic.Dictionary<string, Microsoft.UI.Xaml.Markup.IXamlType>();

        System.Collections.Generic.Dictionary<System.Type, Microsoft.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByType = new System.Collections.Generic.Dictionary<System.Type, Microsoft.UI.Xaml.Markup.IXamlType>();

        System.Collections.Generic.Dictionary<string, Microsoft.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new System.Collections.Generic.Dictionary<string, Microsoft.UI.Xaml.Markup.IXamlMember>();

        string[] _typeNameTable = null;
        System.Type[] _typeTable = null;

        private void InitTypeTables() {
            _typeNameTable = new string[] {
                "Microsoft.UI.Xaml.Controls.XamlControlsResources",
                "Microsoft.UI.Xaml.ResourceDictionary",
                "Microsoft.UI.Xaml.DependencyObject",
                "Object",
                "WhisperUI.FuncConverter",
                "Microsoft.UI.Xaml.Data.IValueConverter",
                "Microsoft.UI.Xaml.Controls.AnimatedIcon",
                "Microsoft.UI.Xaml.Controls.IconElement",
                "Microsoft.UI.Xaml.UIElement",
                "Microsoft.UI.Xaml.CanvasDevice",
                "Microsoft.UI.Xaml.UIElement",
                "Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl",
                "Microsoft.UI.Xaml.Controls.ProgressBar",
                "Microsoft.UI.Xaml.Controls.Primitives.RangeBase",
                "Microsoft.UI.Xaml.Interop.TypeName",
                "Microsoft.UI.Xaml.Controls.SplitButton",
                "Microsoft.UI.Xaml.Controls.ContentControl",
                "Windows.UI.Color",
                "Microsoft.UI.Xaml.Markup.MarkupExtension",
                "WhisperUI.TranslateExtension",
                "Microsoft.UI.Xaml.Controls.Page",
                "WhisperUI.AppMakerPage",
                "Microsoft.UI.Xaml.Data.IValueConverter",
                "Microsoft.UI.Xaml.Data.IValueConverter",
                "WhisperUI.BoolToBrushConverter",
                "Microsoft.UI.Xaml.Media.Brush",
                "WhisperUI.NPStatusBarControl",
                "WhisperUI.Base64DecodeEncodePage",
                "WhisperUI.AsyncTextBlockControl",
                "Microsoft.UI.Xaml.Controls.ItemsRepeater",
                "Microsoft.UI.Xaml.FrameworkElement",
                "Microsoft.UI.Xaml.Controls.Layout",
                "Microsoft.UI.Xaml.Controls.Layout",
                "Microsoft.UI.Xaml.Media.ImageSource",
                "Microsoft.UI.Xaml.DependencyProperty",
                "Microsoft.UI.Xaml.Controls.StackLayout",
                "Microsoft.UI.Xaml.Controls.VirtualizingLayout",
                "Microsoft.UI.Xaml.Controls.Layout",
                "Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation",
                "Microsoft.UI.Xaml.Interop.NotifyCollectionChangedAction",
                "Microsoft.UI.Xaml.Interop.TypeKind",
                "WhisperUI.ChatImageBubble2Control",
                "WhisperUI.ChatBubble2Control",
                "WhisperUI.IDGroupDataTemplateSelector",
                "Microsoft.UI.Xaml.Controls.DataTemplateSelector",
                "Microsoft.UI.Xaml.DataTemplate",
                "WhisperUI.ConversationStyleControl",
                "WhisperUI.QuestionsPresetsControl",
                "WhisperUI.Llama2LogoControl",
                "Microsoft.UI.Xaml.Controls.ProgressRing",
                "Microsoft.UI.Xaml.Controls.Control",
                "Microsoft.UI.Xaml.TextWrapping",
                "WhisperUI.ChatLlamaPage",
                "WhisperUI.ChatPage",
                "WhisperUI.ChatBubbleControl",
                "WhisperUI.RelativeProgressBar",
                "Windows.Foundation.IReference`1<System.TimeSpan>",
                "TimeSpan",
                "WhisperUI.ChatPDFPage",
                "WhisperUI.GPTStatusBarControl",
                "Microsoft.UI.Xaml.Controls.UniformGridLayout",
                "Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification",
                "Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch",
                "Double",
                "WhisperUI.HeaderTile",
                "Microsoft.UI.Xaml.Controls.InfoBadge",
                "Microsoft.UI.Xaml.Controls.Primitives.InfoBadgeTemplateSettings",
                "WhisperUI.HrefTile",
                "WhisperUI.IWTelegramBot",
                "WhisperUI.GPTModelsPage",
                "dalnefen.Toolkit14.NavigationCapsule",
                "System.Collections.ObjectModel.ObservableCollection`1<dalnefen.Toolkit14.MenuItem>",
                "System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>",
                "dalnefen.Toolkit14.MenuItem",
                "System.Type",
                "System.Reflection.MemberInfo",
                "WhisperUI.GPTShellPage",
                "Microsoft.UI.Xaml.Media.Imaging.BitmapSource",
                "WhisperUI.ReportAIControl",
                "WhisperUI.LLaVAChatPage",
                "WhisperUI.ConvertCasePage",
                "WhisperUI.DLAddNewPage",
                "WhisperUI.IDGroupDataTemplateSelector",
                "WhisperUI.DLItemControl",
                "WhisperUI.DLItemControl",
                "WhisperUI.DLHomePage",
                "WhisperUI.ProgressBarBits",
                "WhisperUI.ByteToColorConverter",
                "Microsoft.UI.Xaml.Media.Brush",
                "WhisperUI.GlyphConverter",
                "WhisperUI.DLItemFileControl",
                "WhisperUI.DLItemFileControl",
                "WhisperUI.DLItemDetailPage",
                "WhisperUI.DLItemsPage",
                "WhisperUI.DLNewPage",
                "WhisperUI.DLSettingsPage",
                "WhisperUI.LogoLeftTopControl",
                "WhisperUI.DLStatusBarControl",
                "WhisperUI.DLShellPage",
                "Microsoft.UI.Xaml.Controls.ImageIcon",
                "Microsoft.UI.Xaml.Controls.IconElement",
                "WhisperUI.FloatWindow",
                "Microsoft.UI.Xaml.Window",
                "WhisperUI.PodcastExplorePage",
                "WhisperUI.FRPUIPage",
                "WhisperUI.NotepadPage",
                "WhisperUI.NullToVisiblityConverter",
                "WhisperUI.NullToBoolConverter",
                "WhisperUI.PasswordConverter",
                "WhisperUI.DeviceFamilyTrigger",
                "Microsoft.UI.Xaml.StateTriggerBase",
                "WhisperUI.PassMainPage",
                "WhisperUI.PassMainPage.DeviceFamily",
                "WhisperUI.PinPage",
                "WhisperUI.TimeSpanTimeSpanDoubleValueConverter",
                "WhisperUI.LogoModelControl",
                "WhisperUI.BatchPhotoFacePage",
                "WhisperUI.BatchPhotoPage",
                "WhisperUI.FaceClonePage",
                "WhisperUI.FaceFusionPage",
                "WhisperUI.FaceFusionWebPage",
                "WhisperUI.LogoLeftTopLargeControl",
                "WhisperUI.FaceSwapPage",
                "WhisperUI.ChatImageBubbleControl",
                "WhisperUI.PhotoMakerPage",
                "WhisperUI.VideoMakerPage",
                "Microsoft.UI.Xaml.Controls.Expander",
                "Microsoft.UI.Xaml.Controls.ExpandDirection",
                "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings",
                "WhisperUI.ModelStyleControl",
                "WhisperUI.FasterWhisperPage",
                "WhisperUI.NssmControl",
                "WhisperUI.TimeSpanToDoubleConverter",
                "WhisperUI.FloatToDoubleConverter",
                "WhisperUI.VideoPlayerPage",
                "WhisperUI.MainWindow",
                "Microsoft.UI.Xaml.Media.SolidColorBrush",
                "Microsoft.UI.Xaml.Controls.NavigationView",
                "WhisperUI.YoutubePage",
                "WhisperUI.BuyProControl",
                "WhisperUI.CodeEditorControl",
                "Microsoft.UI.Composition.Vector3",
                "WhisperUI.HomePageHeaderImage",
                "H.NotifyIcon.TaskbarIcon",
                "H.NotifyIcon.ContextMenuMode",
                "H.NotifyIcon.Core.PopupActivationMode",
                "System.ValueType",
                "Microsoft.UI.Xaml.FrameworkElement",
                "System.Windows.Point",
                "System.Drawing.PointF",
                "System.Drawing.Size",
                "Windows.Graphics.DirectX.DirectXAlphaMode",
                "Microsoft.UI.Xaml.UIElement",
                "WhisperUI.LogoControl",
                "WhisperUI.AddWordPage",
                "Microsoft.UI.Xaml.Controls.RadioButtons",
                "Windows.Foundation.Collections.IVector`1<Object>",
                "WhisperUI.AIOCRPage",
                "WhisperUI.AIImageQnAPage",
                "WhisperUI.AIFFmpegPage",
                "WhisperUI.ViewModel.AIFFmpegViewModel",
                "dalnefen.Toolkit14.ViewModelBase",
                "WhisperUI.ViewModel.AIOCRViewModel",
                "WhisperUI.HelloWorldPage",
                "WhisperUI.AIPowerShellPage",
                "WhisperUI.AIAskTubePage",
                "WhisperUI.ViewModel.AIChatViewModel",
                "WhisperUI.AIDOCXQnAPage",
                "WhisperUI.DocumentQnAViewModelBase",
                "dalnefen.Toolkit14.ViewModelBase",
                "WhisperUI.AIXLSXQnAPage",
                "WhisperUI.DocumentQnAViewModelBase",
                "dalnefen.Toolkit14.ViewModelBase",
                "WhisperUI.AIPPTXQnAPage",
                "WhisperUI.DocumentQnAViewModelBase",
                "dalnefen.Toolkit14.ViewModelBase",
                "WhisperUI.AIPDFQnAPage",
                "WhisperUI.DocumentQnAViewModelBase",
                "dalnefen.Toolkit14.ViewModelBase",
                "WhisperUI.AITextTranslatorPage",
                "WhisperUI.AIPDFGeneratorPage",
                "WhisperUI.AIDOCXGeneratorPage",
                "WhisperUI.AIXLSXGeneratorPage",
                "WhisperUI.AIPPTXGeneratorPage",
                "Windows.System.DispatcherQueue",
                "WhisperUI.AICurrencyPage",
                "WhisperUI.CurrencySelectionDialog",
                "Microsoft.UI.Xaml.Controls.ContentDialog",
                "WhisperUI.ViewModel.CurrencySelectionDialogViewModel",
                "WhisperUI.AppSelectionPage",
                "WhisperUI.Aria2NgPage",
                "WhisperUI.TimelineBlocksControl",
                "System.Collections.ObjectModel.ObservableCollection`1<WhisperUI.TTSMessageBlock>",
                "System.Collections.ObjectModel.Collection`1<WhisperUI.TTSMessageBlock>",
                "WhisperUI.TTSMessageBlock",
                "Microsoft.CognitiveServices.Speech.PropertyCollection",
                "System.AssemblyLoadEventHandler",
                "Microsoft.CognitiveServices.Speech.PropertyCollection",
                "System.Void*[]",
                "System.Void*",
                "Microsoft.CognitiveServices.Speech.PropertyCollection.BoolDelegate",
                "WhisperUI.ChatTTSPage",
                "WhisperUI.SmallHeaderTile",
                "WhisperUI.DictationPage",
                "WhisperUI.EditorPage",
                "WhisperUI.FasterSpeakerPage",
                "WhisperUI.FasterTTSPage",
                "WhisperUI.HeicConversionPage",
                "WhisperUI.HeicHomePage",
                "WhisperUI.Toolkit14.HeicShellPage",
                "WhisperUI.MessageBarControl",
                "WhisperUI.HTTPPage",
                "WhisperUI.ImageUpscalerPage",
                "WhisperUI.ImagineItPage",
                "WhisperUI.AITinyBananaPage",
                "WhisperUI.AIPhotoOpsPage",
                "WhisperUI.SQLDatabaseExporterPage",
                "WhisperUI.EmailExporterPage",
                "WhisperUI.EmailConnectionSettingsDialog",
                "WhisperUI.AISQLQueryBuilderPage",
                "WhisperUI.SQLConnectionSettingsDialog",
                "WhisperUI.ImmerseWindow",
                "WhisperUI.BooleanToVisiblityConverter",
                "WhisperUI.BoolToBrushIWConverter",
                "WhisperUI.BoolReverveConverter",
                "WhisperUI.PositiveConverter",
                "WhisperUI.CountListConverter",
                "WhisperUI.ExampleConverter",
                "WhisperUI.ColorConverter",
                "WhisperUI.NullToVisiblityXConverter",
                "WhisperUI.OneStringToVisiblityConverter",
                "WhisperUI.IWMainPage",
                "WhisperUI.ViewModel.MainPageViewModel",
                "WhisperUI.ViewModel.MainPageViewModel",
                "WhisperUI.LearningPage",
                "WhisperUI.SelectorControl.ListItemSelectorControl",
                "WhisperUI.ViewModel.MainPageViewModel",
                "WhisperUI.LiveDictationPage",
                "WhisperUI.LiveHomePage",
                "WhisperUI.MagnetIOPage",
                "WhisperUI.LogoControl",
                "WhisperUI.FuncConverter",
                "WhisperUI.GenericJSON2Control",
                "Newtonsoft.Json.Linq.JObject",
                "Newtonsoft.Json.Linq.JContainer",
                "Newtonsoft.Json.Linq.JToken",
                "Newtonsoft.Json.Linq.JTokenType",
                "WhisperUI.GenericJSONControl",
                "WhisperUI.MediaSessionControl",
                "WhisperUI.BadgePanel",
                "WhisperUI.ParallaxGallery",
                "Microsoft.UI.Xaml.Controls.ScrollViewer",
                "System.Numerics.Matrix4x4",
                "WhisperUI.SampleControl",
                "WhisperUI.RowTemplate",
                "WhisperUI.CellItem",
                "WhisperUI.ButtonTemplate",
                "WhisperUI.CheckBoxTemplate",
                "WhisperUI.ComboBoxTemplate",
                "WhisperUI.TextBoxTemplate",
                "System.Windows.Media.Color",
                "Microsoft.UI.Xaml.Media.SolidColorBrush",
                "WhisperUI.RowTemplate",
                "WhisperUI.PersonSelectorTemplate",
                "WhisperUI.SimplePersonSelectorTemplate",
                "System.Collections.Generic.List`1<System.String>",
                "Serilog.Events.LoggingLevelSwitch",
                "System.IDisposable",
                "Microsoft.CognitiveServices.Speech.NoMatchDetails",
                "Microsoft.CognitiveServices.Speech.BaseAuthenticationSpeechSynthesisAuthenticationProperties",
                "System.Collections.Generic.Dictionary`2<System.String, Microsoft.CognitiveServices.Speech.Internal.SpxAudioDataRange>",
                "GridViewController.SettingsGridViewController",
                "WhisperUI.RefCallback",
                "GridViewController.SettingsViewController",
                "GridViewController.SettingsViewController.SaveStateCallback",
                "System.Windows.Point",
                "Microsoft.UI.Xaml.UIElement",
                "GridViewController.SettingsViewController.UICallback",
                "WhisperUI.SettingsViewController",
                "WhisperUI.RowTemplate",
                "WhisperUI.ScaleConverter",
                "WhisperUI.SelectedTextColorConverter",
                "WhisperUI.TabViewControl",
                "System.Collections.ObjectModel.ObservableCollection`1<ParallaxGalleryControl.TabViewItem>",
                "System.Collections.ObjectModel.Collection`1<ParallaxGalleryControl.TabViewItem>",
                "ParallaxGalleryControl.TabViewItem",
                "WhisperUI.RequestCallback2",
                "Windows.Foundation.IReference`1<Double>",
                "System.Windows.Size",
                "WhisperUI.ToggleRatingsControl",
                "WhisperUI.GalleryTemplate",
                "WhisperUI.BlankPage",
                "MoviesFinder.BlurSheetControl",
                "System.Collections.ObjectModel.ObservableCollection`1<MoviesFinder.SelectionItem>",
                "System.Collections.ObjectModel.Collection`1<MoviesFinder.SelectionItem>",
                "MoviesFinder.SelectionItem",
                "MoviesFinder.SelectionItem.Task",
                "WhisperUI.CastingControl",
                "WhisperUI.ChannelModel",
                "WhisperUI.ContinueControl",
                "dalnefen.ScorpioPlayer.Core.Settings.Item",
                "System.Windows.Controls.Control",
                "System.Windows.Controls.Control",
                "Microsoft.UI.Xaml.Controls.TeachingTip",
                "Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode",
                "Microsoft.UI.Xaml.DataTemplate",
                "Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode",
                "Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility",
                "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings",
                "WhisperUI.GalleryTemplateLeft",
                "WhisperUI.GalleryTemplateLeft.ViewGenDelegate",
                "WhisperUI.TileTemplate",
                "Xamarin.Essentials.VideoSource",
                "WhisperUI.MovieBasicToRatingsConverter",
                "MoviesFinder.CoverControl",
                "dalnefen.ScorpioPlayer.Core.IMDb.Basic",
                "WhisperUI.BigButtonControl",
                "WhisperUI.CoverPicControl",
                "WhisperUI.CoverProductionControl",
                "WhisperUI.CoverTemplate",
                "WhisperUI.DialogControl",
                "WhisperUI.DocumentPage",
                "WhisperUI.DrawerTemplate",
                "WhisperUI.DrawerTemplate.ViewGenDelegate",
                "WhisperUI.DroidControl",
                "Microsoft.UI.Xaml.Controls.Page",
                "WhisperUI.DroidRootPage",
                "WhisperUI.DropdownControl",
                "WhisperUI.ProgressRingControl",
                "WhisperUI.EditProfilesPage",
                "WhisperUI.EpisodeControl",
                "WhisperUI.ViewModel.ExploreAvatarViewModel",
                "WhisperUI.ExploreAvatarPage",
                "WhisperUI.ExploreByTypeControl",
                "WhisperUI.FlipPictureControl",
                "WhisperUI.GenreControl",
                "WhisperUI.IdValue",
                "System.Object[]",
                "System.Object[]",
                "System.Object[]",
                "WhisperUI.PlaylistSpotlight",
                "WhisperUI.HeaderdHListControl",
                "Windows.Foundation.IReference`1<Windows.Foundation.Size>",
                "Microsoft.UI.Xaml.FrameworkElement",
                "Windows.Foundation.IReference`1<Int32>",
                "Microsoft.UI.Xaml.UIElement",
                "System.Collections.ObjectModel.ObservableCollection`1<MoviesFinder.IItem>",
                "System.Collections.ObjectModel.Collection`1<MoviesFinder.IItem>",
                "MoviesFinder.ItemSpotlight",
                "WhisperUI.AssistantMaxChatPage",
                "WhisperUI.Llama2ChatPage",
                "WhisperUI.LoginPage",
                "WhisperUI.LogoToolControl",
                "WhisperUI.MediaInfoPagePage",
                "WhisperUI.MediaInfoSrtPage",
                "WhisperUI.MediaPlayerFFControl",
                "WhisperUI.MegaZoomPage",
                "WhisperUI.MembershipControl",
                "dalnefen.ScorpioPlayer.Core.Settings.Animation",
                "WhisperUI.MessageBarPage",
                "WhisperUI.ModelsPage",
                "WhisperUI.NullToVisiblityConverter",
                "WhisperUI.IMDbMetaStringToTextBlockConverter",
                "WhisperUI.IMDbToRatingsConverter",
                "WhisperUI.SplitToLinesConverter",
                "WhisperUI.BoolToGlyphConverter",
                "WhisperUI.MovieSpecControl",
                "dalnefen.ScorpioPlayer.Core.IMDb.Main",
                "WhisperUI.MovieDetailPage",
                "System.Collections.ObjectModel.ObservableCollection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>",
                "System.Collections.ObjectModel.Collection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>",
                "dalnefen.ScorpioPlayer.Core.IMDb.Crew",
                "dalnefen.ScorpioPlayer.Core.IMDb.Main",
                "dalnefen.ScorpioPlayer.Core.IMDb.Episode",
                "WhisperUI.MultiplePickerControl",
                "WhisperUI.NetworkPage",
                "WhisperUI.NextPageControl",
                "Microsoft.UI.Xaml.UIElement",
                "WhisperUI.NewProjectControl",
                "WhisperUI.NoDataControl",
                "WhisperUI.PathsControl",
                "WhisperUI.PDFConvertDialog",
                "WhisperUI.PDFConvertDialog.PrimaryCallbackDelegate",
                "WhisperUI.PDFConvertDialog.PrimaryCallbackDelegate",
                "WhisperUI.PDFHomePage",
                "WhisperUI.PersonPage",
                "WhisperUI.PhoneStorageControl",
                "WhisperUI.PlayControl",
                "WhisperUI.PlaylistSwitherControl",
                "WhisperUI.PlaylistSwitherControl.ViewGenDelegate",
                "WhisperUI.PosterControl",
                "WhisperUI.ProfileControl",
                "WhisperUI.ProfileEditPage",
                "WhisperUI.QuestionsPresetTile",
                "WhisperUI.RAGReferencesControl",
                "System.Collections.Generic.List`1<WhisperUI.RAGReference>",
                "WhisperUI.RAGReference",
                "System.Data.SqlClient.SqlDataReader",
                "System.Windows.Controls.TextBox[]",
                "Microsoft.UI.Xaml.Controls.TextBox",
                "Microsoft.UI.Xaml.Media.AcrylicBrush",
                "Microsoft.UI.Xaml.Media.XamlCompositionBrushBase",
                "Microsoft.UI.Xaml.Media.Stretch",
                "WhisperUI.RootPage",
                "WhisperUI.SettingsPage",
                "WhisperUI.SettingsSMSPage",
                "WhisperUI.ShellIWPage",
                "WhisperUI.ShellMainPage",
                "WhisperUI.ShellPage",
                "Microsoft.UI.Xaml.Controls.NavigationView",
                "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode",
                "Microsoft.UI.Xaml.Controls.AutoSuggestBox",
                "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode",
                "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible",
                "Microsoft.UI.Xaml.DataTemplate",
                "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode",
                "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus",
                "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled",
                "Microsoft.UI.Xaml.DependencyObject",
                "Microsoft.UI.Xaml.Controls.NavigationViewItem",
                "Microsoft.UI.Xaml.Controls.NavigationViewItemBase",
                "WhisperUI.ShellPSPage",
                "WhisperUI.SkeletonHomeControl",
                "WhisperUI.SoftDeckButtonControl",
                "WhisperUI.SoftDeckIconPickerControl",
                "Microsoft.UI.Xaml.Controls.DropDownButton",
                "Microsoft.UI.Xaml.Controls.ColorPicker",
                "Microsoft.UI.Xaml.Controls.ColorSpectrumComponents",
                "Microsoft.UI.Xaml.Controls.ColorSpectrumShape",
                "Windows.Foundation.IReference`1<Windows.UI.Color>",
                "WhisperUI.SoftDeckPage",
                "WhisperUI.SoftDeckPluginCloseControl",
                "WhisperUI.SoftDeckPluginOpenControl",
                "WhisperUI.SoftDeckPluginPowershellControl",
                "WhisperUI.SoftDeckPluginWebsiteControl",
                "WhisperUI.SpotlightControl",
                "WhisperUI.StableDiffusionPage",
                "WhisperUI.SubhubPage",
                "WhisperUI.SubscriptionPage",
                "WhisperUI.SubtitleGeneratorPage",
                "WhisperUI.TCPIPPage",
                "WhisperUI.TheContentDialog",
                "WhisperUI.TimeSpanDouble",
                "WhisperUI.TimeSpanTick",
                "WhisperUI.ZStackLayout",
                "Microsoft.UI.Xaml.Controls.NonVirtualizingLayout",
                "WhisperUI.TranscribePage",
                "WhisperUI.TranslateGPTPage",
                "WhisperUI.TranslatePage",
                "WhisperUI.UTCNowPage",
                "WhisperUI.DownloadStationForSynologyPage",
                "Microsoft.UI.Xaml.Controls.NumberBox",
                "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode",
                "Windows.UI.Text.FontWeight",
                "Microsoft.UI.Text.FontStyle",
                "Microsoft.UI.Text.FontStretch",
                "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode",
                "WhisperUI.TSQLFormatterPage",
                "WhisperUI.ViewModel.TSQLFormatterViewModel",
                "WhisperUI.TranslateProPage",
                "WhisperUI.TTSBlockControl",
                "WhisperUI.TTSCreateVoiceControl",
                "WhisperUI.TTSHomePage",
                "WhisperUI.TTSShellPage",
                "WhisperUI.TTSSpeakerPage",
                "WhisperUI.TTSVoicePage",
                "WhisperUI.UINavigationPage",
                "WhisperUI.UserPage",
                "System.Collections.ObjectModel.ObservableCollection`1<WhisperUI.UserPageMenu>",
                "System.Collections.ObjectModel.Collection`1<WhisperUI.UserPageMenu>",
                "WhisperUI.UserPageMenu",
                "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.UIElement>",
                "System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.UIElement>",
                "WhisperUI.UserProfilesControl",
                "WhisperUI.VideoUpscalerPage",
                "WhisperUI.VoiceClonePage",
                "WhisperUI.VoiceMakerPage",
                "Microsoft.UI.Xaml.Controls.WebView2",
                "WhisperUI.WebListModelOutput",
                "WhisperUI.WebListModelOutput",
                "WhisperUI.WebViewPage",
                "WhisperUI.WideListControl",
                "WhisperUI.BlurTemplate",
                "WhisperUI.YtDlpPage",
                "Microsoft.UI.Xaml.Controls.TreeViewNode",
                "Windows.Foundation.Collections.IVector`1<Microsoft.UI.Xaml.Controls.TreeViewNode>"
            };
            _typeTable = new System.Type[] {
                typeof(Microsoft.UI.Xaml.Controls.XamlControlsResources),
                typeof(Microsoft.UI.Xaml.ResourceDictionary),
                typeof(Microsoft.UI.Xaml.DependencyObject),
                typeof(object),
                typeof(WhisperUI.FuncConverter),
                typeof(Microsoft.UI.Xaml.Data.IValueConverter),
                typeof(Microsoft.UI.Xaml.Controls.AnimatedIcon),
                typeof(Microsoft.UI.Xaml.Controls.IconElement),
                typeof(Microsoft.UI.Xaml.UIElement),
                typeof(Microsoft.Graphics.Canvas.CanvasDevice),
                typeof(Microsoft.UI.Xaml.UIElement),
                typeof(Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl),
                typeof(Microsoft.UI.Xaml.Controls.ProgressBar),
                typeof(Microsoft.UI.Xaml.Controls.Primitives.RangeBase),
                typeof(System.Type),
                typeof(Microsoft.UI.Xaml.Controls.SplitButton),
                typeof(Microsoft.UI.Xaml.Controls.ContentControl),
                typeof(Windows.UI.Color),
                typeof(Microsoft.UI.Xaml.Markup.MarkupExtension),
                typeof(WhisperUI.TranslateExtension),
                typeof(Microsoft.UI.Xaml.Controls.Page),
                typeof(WhisperUI.AppMakerPage),
                typeof(Microsoft.UI.Xaml.Data.IValueConverter),
                typeof(Microsoft.UI.Xaml.Data.IValueConverter),
                typeof(WhisperUI.BoolToBrushConverter),
                typeof(Microsoft.UI.Xaml.Media.Brush),
                typeof(WhisperUI.NPStatusBarControl),
                typeof(WhisperUI.Base64DecodeEncodePage),
                typeof(WhisperUI.AsyncTextBlockControl),
                typeof(Microsoft.UI.Xaml.Controls.ItemsRepeater),
                typeof(Microsoft.UI.Xaml.FrameworkElement),
                typeof(Microsoft.UI.Xaml.Controls.Layout),
                typeof(Microsoft.UI.Xaml.Controls.Layout),
                typeof(Microsoft.UI.Xaml.Media.ImageSource),
                typeof(Microsoft.UI.Xaml.DependencyProperty),
                typeof(Microsoft.UI.Xaml.Controls.StackLayout),
                typeof(Microsoft.UI.Xaml.Controls.VirtualizingLayout),
                typeof(Microsoft.UI.Xaml.Controls.Layout),
                typeof(Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation),
                typeof(System.Collections.Specialized.NotifyCollectionChangedAction),
                typeof(Microsoft.UI.Xaml.Interop.TypeKind),
                typeof(WhisperUI.ChatImageBubble2Control),
                typeof(WhisperUI.ChatBubble2Control),
                typeof(WhisperUI.IDGroupDataTemplateSelector),
                typeof(Microsoft.UI.Xaml.Controls.DataTemplateSelector),
                typeof(Microsoft.UI.Xaml.DataTemplate),
                typeof(WhisperUI.ConversationStyleControl),
                typeof(WhisperUI.QuestionsPresetsControl),
                typeof(WhisperUI.Llama2LogoControl),
                typeof(Microsoft.UI.Xaml.Controls.ProgressRing),
                typeof(Microsoft.UI.Xaml.Controls.Control),
                typeof(Microsoft.UI.Xaml.TextWrapping),
                typeof(WhisperUI.ChatLlamaPage),
                typeof(WhisperUI.ChatPage),
                typeof(WhisperUI.ChatBubbleControl),
                typeof(WhisperUI.RelativeProgressBar),
                typeof(System.TimeSpan?),
                typeof(System.TimeSpan),
                typeof(WhisperUI.ChatPDFPage),
                typeof(WhisperUI.GPTStatusBarControl),
                typeof(Microsoft.UI.Xaml.Controls.UniformGridLayout),
                typeof(Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification),
                typeof(Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch),
                typeof(double),
                typeof(WhisperUI.HeaderTile),
                typeof(Microsoft.UI.Xaml.Controls.InfoBadge),
                typeof(Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings),
                typeof(WhisperUI.HrefTile),
                typeof(WhisperUI.IWTelegramBot),
                typeof(WhisperUI.GPTModelsPage),
                typeof(dalnefen.Toolkit14.NavigationCapsule),
                typeof(System.Collections.ObjectModel.ObservableCollection<dalnefen.Toolkit14.MenuItem>),
                typeof(System.Collections.ObjectModel.Collection<dalnefen.Toolkit14.MenuItem>),
                typeof(dalnefen.Toolkit14.MenuItem),
                typeof(System.Type),
                typeof(System.Reflection.MemberInfo),
                typeof(WhisperUI.GPTShellPage),
                typeof(Microsoft.UI.Xaml.Media.Imaging.BitmapSource),
                typeof(WhisperUI.ReportAIControl),
                typeof(WhisperUI.LLaVAChatPage),
                typeof(WhisperUI.ConvertCasePage),
                typeof(WhisperUI.DLAddNewPage),
                typeof(WhisperUI.IDGroupDataTemplateSelector),
                typeof(WhisperUI.DLItemControl),
                typeof(WhisperUI.DLItemControl),
                typeof(WhisperUI.DLHomePage),
                typeof(WhisperUI.ProgressBarBits),
                typeof(WhisperUI.ByteToColorConverter),
                typeof(Microsoft.UI.Xaml.Media.Brush),
                typeof(WhisperUI.GlyphConverter),
                typeof(WhisperUI.DLItemFileControl),
                typeof(WhisperUI.DLItemFileControl),
                typeof(WhisperUI.DLItemDetailPage),
                typeof(WhisperUI.DLItemsPage),
                typeof(WhisperUI.DLNewPage),
                typeof(WhisperUI.DLSettingsPage),
                typeof(WhisperUI.LogoLeftTopControl),
                typeof(WhisperUI.DLStatusBarControl),
                typeof(WhisperUI.DLShellPage),
                typeof(Microsoft.UI.Xaml.Controls.ImageIcon),
                typeof(Microsoft.UI.Xaml.Controls.IconElement),
                typeof(WhisperUI.FloatWindow),
                typeof(Microsoft.UI.Xaml.Window),
                typeof(WhisperUI.PodcastExplorePage),
                typeof(WhisperUI.FRPUIPage),
                typeof(WhisperUI.NotepadPage),
                typeof(WhisperUI.NullToVisiblityConverter),
                typeof(WhisperUI.NullToBoolConverter),
                typeof(WhisperUI.PasswordConverter),
                typeof(WhisperUI.DeviceFamilyTrigger),
                typeof(Microsoft.UI.Xaml.StateTriggerBase),
                typeof(WhisperUI.PassMainPage),
                typeof(WhisperUI.PassMainPage.DeviceFamily),
                typeof(WhisperUI.PinPage),
                typeof(WhisperUI.TimeSpanTimeSpanDoubleValueConverter),
                typeof(WhisperUI.LogoModelControl),
                typeof(WhisperUI.BatchPhotoFacePage),
                typeof(WhisperUI.BatchPhotoPage),
                typeof(WhisperUI.FaceClonePage),
                typeof(WhisperUI.FaceFusionPage),
                typeof(WhisperUI.FaceFusionWebPage),
                typeof(WhisperUI.LogoLeftTopLargeControl),
                typeof(WhisperUI.FaceSwapPage),
                typeof(WhisperUI.ChatImageBubbleControl),
                typeof(WhisperUI.PhotoMakerPage),
                typeof(WhisperUI.VideoMakerPage),
                typeof(Microsoft.UI.Xaml.Controls.Expander),
                typeof(Microsoft.UI.Xaml.Controls.ExpandDirection),
                typeof(Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings),
                typeof(WhisperUI.ModelStyleControl),
                typeof(WhisperUI.FasterWhisperPage),
                typeof(WhisperUI.NssmControl),
                typeof(WhisperUI.TimeSpanToDoubleConverter),
                typeof(WhisperUI.FloatToDoubleConverter),
                typeof(WhisperUI.VideoPlayerPage),
                typeof(WhisperUI.MainWindow),
                typeof(Microsoft.UI.Xaml.Media.SolidColorBrush),
                typeof(Microsoft.UI.Xaml.Controls.NavigationView),
                typeof(WhisperUI.YoutubePage),
                typeof(WhisperUI.BuyProControl),
                typeof(WhisperUI.CodeEditorControl),
                typeof(System.Numerics.Vector3),
                typeof(WhisperUI.HomePageHeaderImage),
                typeof(H.NotifyIcon.TaskbarIcon),
                typeof(H.NotifyIcon.ContextMenuMode),
                typeof(H.NotifyIcon.Core.PopupActivationMode),
                typeof(System.ValueType),
                typeof(Microsoft.UI.Xaml.FrameworkElement),
                typeof(System.Windows.Point),
                typeof(System.Drawing.PointF),
                typeof(System.Drawing.Size),
                typeof(Windows.Graphics.DirectX.DirectXAlphaMode),
                typeof(Microsoft.UI.Xaml.UIElement),
                typeof(WhisperUI.LogoControl),
                typeof(WhisperUI.AddWordPage),
                typeof(Microsoft.UI.Xaml.Controls.RadioButtons),
                typeof(System.Collections.Generic.IList<object>),
                typeof(WhisperUI.AIOCRPage),
                typeof(WhisperUI.AIImageQnAPage),
                typeof(WhisperUI.AIFFmpegPage),
                typeof(WhisperUI.ViewModel.AIFFmpegViewModel),
                typeof(dalnefen.Toolkit14.ViewModelBase),
                typeof(WhisperUI.ViewModel.AIOCRViewModel),
                typeof(WhisperUI.HelloWorldPage),
                typeof(WhisperUI.AIPowerShellPage),
                typeof(WhisperUI.AIAskTubePage),
                typeof(WhisperUI.ViewModel.AIChatViewModel),
                typeof(WhisperUI.AIDOCXQnAPage),
                typeof(WhisperUI.DocumentQnAViewModelBase),
                typeof(dalnefen.Toolkit14.ViewModelBase),
                typeof(WhisperUI.AIXLSXQnAPage),
                typeof(WhisperUI.DocumentQnAViewModelBase),
                typeof(dalnefen.Toolkit14.ViewModelBase),
                typeof(WhisperUI.AIPPTXQnAPage),
                typeof(WhisperUI.DocumentQnAViewModelBase),
                typeof(dalnefen.Toolkit14.ViewModelBase),
                typeof(WhisperUI.AIPDFQnAPage),
                typeof(WhisperUI.DocumentQnAViewModelBase),
                typeof(dalnefen.Toolkit14.ViewModelBase),
                typeof(WhisperUI.AITextTranslatorPage),
                typeof(WhisperUI.AIPDFGeneratorPage),
                typeof(WhisperUI.AIDOCXGeneratorPage),
                typeof(WhisperUI.AIXLSXGeneratorPage),
                typeof(WhisperUI.AIPPTXGeneratorPage),
                typeof(Windows.System.DispatcherQueue),
                typeof(WhisperUI.AICurrencyPage),
                typeof(WhisperUI.CurrencySelectionDialog),
                typeof(Microsoft.UI.Xaml.Controls.ContentDialog),
                typeof(WhisperUI.ViewModel.CurrencySelectionDialogViewModel),
                typeof(WhisperUI.AppSelectionPage),
                typeof(WhisperUI.Aria2NgPage),
                typeof(WhisperUI.TimelineBlocksControl),
                typeof(System.Collections.ObjectModel.ObservableCollection<WhisperUI.TTSMessageBlock>),
                typeof(System.Collections.ObjectModel.Collection<WhisperUI.TTSMessageBlock>),
                typeof(WhisperUI.TTSMessageBlock),
                typeof(Microsoft.CognitiveServices.Speech.PropertyCollection),
                typeof(System.AssemblyLoadEventHandler),
                typeof(Microsoft.CognitiveServices.Speech.PropertyCollection),
                typeof(void*[]),
                typeof(void*),
                typeof(Microsoft.CognitiveServices.Speech.PropertyCollection.BoolDelegate),
                typeof(WhisperUI.ChatTTSPage),
                typeof(WhisperUI.SmallHeaderTile),
                typeof(WhisperUI.DictationPage),
                typeof(WhisperUI.EditorPage),
                typeof(WhisperUI.FasterSpeakerPage),
                typeof(WhisperUI.FasterTTSPage),
                typeof(WhisperUI.HeicConversionPage),
                typeof(WhisperUI.HeicHomePage),
                typeof(WhisperUI.Toolkit14.HeicShellPage),
                typeof(WhisperUI.MessageBarControl),
                typeof(WhisperUI.HTTPPage),
                typeof(WhisperUI.ImageUpscalerPage),
                typeof(WhisperUI.ImagineItPage),
                typeof(WhisperUI.AITinyBananaPage),
                typeof(WhisperUI.AIPhotoOpsPage),
                typeof(WhisperUI.SQLDatabaseExporterPage),
                typeof(WhisperUI.EmailExporterPage),
                typeof(WhisperUI.EmailConnectionSettingsDialog),
                typeof(WhisperUI.AISQLQueryBuilderPage),
                typeof(WhisperUI.SQLConnectionSettingsDialog),
                typeof(WhisperUI.ImmerseWindow),
                typeof(WhisperUI.BooleanToVisiblityConverter),
                typeof(WhisperUI.BoolToBrushIWConverter),
                typeof(WhisperUI.BoolReverveConverter),
                typeof(WhisperUI.PositiveConverter),
                typeof(WhisperUI.CountListConverter),
                typeof(WhisperUI.ExampleConverter),
                typeof(WhisperUI.ColorConverter),
                typeof(WhisperUI.NullToVisiblityXConverter),
                typeof(WhisperUI.OneStringToVisiblityConverter),
                typeof(WhisperUI.IWMainPage),
                typeof(WhisperUI.ViewModel.MainPageViewModel),
                typeof(WhisperUI.ViewModel.MainPageViewModel),
                typeof(WhisperUI.LearningPage),
                typeof(WhisperUI.SelectorControl.ListItemSelectorControl),
                typeof(WhisperUI.ViewModel.MainPageViewModel),
                typeof(WhisperUI.LiveDictationPage),
                typeof(WhisperUI.LiveHomePage),
                typeof(WhisperUI.MagnetIOPage),
                typeof(WhisperUI.LogoControl),
                typeof(WhisperUI.FuncConverter),
                typeof(WhisperUI.GenericJSON2Control),
                typeof(Newtonsoft.Json.Linq.JObject),
                typeof(Newtonsoft.Json.Linq.JContainer),
                typeof(Newtonsoft.Json.Linq.JToken),
                typeof(Newtonsoft.Json.Linq.JTokenType),
                typeof(WhisperUI.GenericJSONControl),
                typeof(WhisperUI.MediaSessionControl),
                typeof(WhisperUI.BadgePanel),
                typeof(WhisperUI.ParallaxGallery),
                typeof(Microsoft.UI.Xaml.Controls.ScrollViewer),
                typeof(System.Numerics.Matrix4x4),
                typeof(WhisperUI.SampleControl),
                typeof(WhisperUI.RowTemplate),
                typeof(WhisperUI.CellItem),
                typeof(WhisperUI.ButtonTemplate),
                typeof(WhisperUI.CheckBoxTemplate),
                typeof(WhisperUI.ComboBoxTemplate),
                typeof(WhisperUI.TextBoxTemplate),
                typeof(System.Windows.Media.Color),
                typeof(Microsoft.UI.Xaml.Media.SolidColorBrush),
                typeof(WhisperUI.RowTemplate),
                typeof(WhisperUI.PersonSelectorTemplate),
                typeof(WhisperUI.SimplePersonSelectorTemplate),
                typeof(System.Collections.Generic.List<string>),
                typeof(Serilog.Core.LoggingLevelSwitch),
                typeof(System.IDisposable),
                typeof(Microsoft.CognitiveServices.Speech.NoMatchDetails),
                typeof(Microsoft.CognitiveServices.Speech.BaseAuthenticationSpeechSynthesisAuthenticationProperties),
                typeof(System.Collections.Generic.Dictionary<string, Microsoft.CognitiveServices.Speech.Internal.SpxAudioDataRange>),
                typeof(GridViewController.SettingsGridViewController),
                typeof(WhisperUI.RefCallback),
                typeof(GridViewController.SettingsViewController),
                typeof(GridViewController.SettingsViewController.SaveStateCallback),
                typeof(System.Windows.Point),
                typeof(Microsoft.UI.Xaml.UIElement),
                typeof(GridViewController.SettingsViewController.UICallback),
                typeof(WhisperUI.SettingsViewController),
                typeof(WhisperUI.RowTemplate),
                typeof(WhisperUI.ScaleConverter),
                typeof(WhisperUI.SelectedTextColorConverter),
                typeof(WhisperUI.TabViewControl),
                typeof(System.Collections.ObjectModel.ObservableCollection<ParallaxGalleryControl.TabViewItem>),
                typeof(System.Collections.ObjectModel.Collection<ParallaxGalleryControl.TabViewItem>),
                typeof(ParallaxGalleryControl.TabViewItem),
                typeof(WhisperUI.RequestCallback2),
                typeof(double?),
                typeof(System.Windows.Size),
                typeof(WhisperUI.ToggleRatingsControl),
                typeof(WhisperUI.GalleryTemplate),
                typeof(WhisperUI.BlankPage),
                typeof(MoviesFinder.BlurSheetControl),
                typeof(System.Collections.ObjectModel.ObservableCollection<MoviesFinder.SelectionItem>),
                typeof(System.Collections.ObjectModel.Collection<MoviesFinder.SelectionItem>),
                typeof(MoviesFinder.SelectionItem),
                typeof(MoviesFinder.SelectionItem.Task),
                typeof(WhisperUI.CastingControl),
                typeof(WhisperUI.ChannelModel),
                typeof(WhisperUI.ContinueControl),
                typeof(dalnefen.ScorpioPlayer.Core.Settings.Item),
                typeof(System.Windows.Controls.Control),
                typeof(System.Windows.Controls.Control),
                typeof(Microsoft.UI.Xaml.Controls.TeachingTip),
                typeof(Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode),
                typeof(Microsoft.UI.Xaml.DataTemplate),
                typeof(Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode),
                typeof(Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility),
                typeof(Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings),
                typeof(WhisperUI.GalleryTemplateLeft),
                typeof(WhisperUI.GalleryTemplateLeft.ViewGenDelegate),
                typeof(WhisperUI.TileTemplate),
                typeof(Xamarin.Essentials.VideoSource),
                typeof(WhisperUI.MovieBasicToRatingsConverter),
                typeof(MoviesFinder.CoverControl),
                typeof(dalnefen.ScorpioPlayer.Core.IMDb.Basic),
                typeof(WhisperUI.BigButtonControl),
                typeof(WhisperUI.CoverPicControl),
                typeof(WhisperUI.CoverProductionControl),
                typeof(WhisperUI.CoverTemplate),
                typeof(WhisperUI.DialogControl),
                typeof(WhisperUI.DocumentPage),
                typeof(WhisperUI.DrawerTemplate),
                typeof(WhisperUI.DrawerTemplate.ViewGenDelegate),
                typeof(WhisperUI.DroidControl),
                typeof(Microsoft.UI.Xaml.Controls.Page),
                typeof(WhisperUI.DroidRootPage),
                typeof(WhisperUI.DropdownControl),
                typeof(WhisperUI.ProgressRingControl),
                typeof(WhisperUI.EditProfilesPage),
                typeof(WhisperUI.EpisodeControl),
                typeof(WhisperUI.ViewModel.ExploreAvatarViewModel),
                typeof(WhisperUI.ExploreAvatarPage),
                typeof(WhisperUI.ExploreByTypeControl),
                typeof(WhisperUI.FlipPictureControl),
                typeof(WhisperUI.GenreControl),
                typeof(WhisperUI.IdValue),
                typeof(object[]),
                typeof(object[]),
                typeof(object[]),
                typeof(WhisperUI.PlaylistSpotlight),
                typeof(WhisperUI.HeaderdHListControl),
                typeof(Windows.Foundation.Size?),
                typeof(Microsoft.UI.Xaml.FrameworkElement),
                typeof(int?),
                typeof(Microsoft.UI.Xaml.UIElement),
                typeof(System.Collections.ObjectModel.ObservableCollection<MoviesFinder.IItem>),
                typeof(System.Collections.ObjectModel.Collection<MoviesFinder.IItem>),
                typeof(MoviesFinder.ItemSpotlight),
                typeof(WhisperUI.AssistantMaxChatPage),
                typeof(WhisperUI.Llama2ChatPage),
                typeof(WhisperUI.LoginPage),
                typeof(WhisperUI.LogoToolControl),
                typeof(WhisperUI.MediaInfoPagePage),
                typeof(WhisperUI.MediaInfoSrtPage),
                typeof(WhisperUI.MediaPlayerFFControl),
                typeof(WhisperUI.MegaZoomPage),
                typeof(WhisperUI.MembershipControl),
                typeof(dalnefen.ScorpioPlayer.Core.Settings.Animation),
                typeof(WhisperUI.MessageBarPage),
                typeof(WhisperUI.ModelsPage),
                typeof(WhisperUI.NullToVisiblityConverter),
                typeof(WhisperUI.IMDbMetaStringToTextBlockConverter),
                typeof(WhisperUI.IMDbToRatingsConverter),
                typeof(WhisperUI.SplitToLinesConverter),
                typeof(WhisperUI.BoolToGlyphConverter),
                typeof(WhisperUI.MovieSpecControl),
                typeof(dalnefen.ScorpioPlayer.Core.IMDb.Main),
                typeof(WhisperUI.MovieDetailPage),
                typeof(System.Collections.ObjectModel.ObservableCollection<dalnefen.ScorpioPlayer.Core.IMDb.Crew>),
                typeof(System.Collections.ObjectModel.Collection<dalnefen.ScorpioPlayer.Core.IMDb.Crew>),
                typeof(dalnefen.ScorpioPlayer.Core.IMDb.Crew),
                typeof(dalnefen.ScorpioPlayer.Core.IMDb.Main),
                typeof(dalnefen.ScorpioPlayer.Core.IMDb.Episode),
                typeof(WhisperUI.MultiplePickerControl),
                typeof(WhisperUI.NetworkPage),
                typeof(WhisperUI.NextPageControl),
                typeof(Microsoft.UI.Xaml.UIElement),
                typeof(WhisperUI.NewProjectControl),
                typeof(WhisperUI.NoDataControl),
                typeof(WhisperUI.PathsControl),
                typeof(WhisperUI.PDFConvertDialog),
                typeof(WhisperUI.PDFConvertDialog.PrimaryCallbackDelegate),
                typeof(WhisperUI.PDFConvertDialog.PrimaryCallbackDelegate),
                typeof(WhisperUI.PDFHomePage),
                typeof(WhisperUI.PersonPage),
                typeof(WhisperUI.PhoneStorageControl),
                typeof(WhisperUI.PlayControl),
                typeof(WhisperUI.PlaylistSwitherControl),
                typeof(WhisperUI.PlaylistSwitherControl.ViewGenDelegate),
                typeof(WhisperUI.PosterControl),
                typeof(WhisperUI.ProfileControl),
                typeof(WhisperUI.ProfileEditPage),
                typeof(WhisperUI.QuestionsPresetTile),
                typeof(WhisperUI.RAGReferencesControl),
                typeof(System.Collections.Generic.List<WhisperUI.RAGReference>),
                typeof(WhisperUI.RAGReference),
                typeof(System.Data.SqlClient.SqlDataReader),
                typeof(System.Windows.Controls.TextBox[]),
                typeof(Microsoft.UI.Xaml.Controls.TextBox),
                typeof(Microsoft.UI.Xaml.Media.AcrylicBrush),
                typeof(Microsoft.UI.Xaml.Media.XamlCompositionBrushBase),
                typeof(Microsoft.UI.Xaml.Media.Stretch),
                typeof(WhisperUI.RootPage),
                typeof(WhisperUI.SettingsPage),
                typeof(WhisperUI.SettingsSMSPage),
                typeof(WhisperUI.ShellIWPage),
                typeof(WhisperUI.ShellMainPage),
                typeof(WhisperUI.ShellPage),
                typeof(Microsoft.UI.Xaml.Controls.NavigationView),
                typeof(Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode),
                typeof(Microsoft.UI.Xaml.Controls.AutoSuggestBox),
                typeof(Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode),
                typeof(Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible),
                typeof(Microsoft.UI.Xaml.DataTemplate),
                typeof(Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode),
                typeof(Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus),
                typeof(Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled),
                typeof(Microsoft.UI.Xaml.DependencyObject),
                typeof(Microsoft.UI.Xaml.Controls.NavigationViewItem),
                typeof(Microsoft.UI.Xaml.Controls.NavigationViewItemBase),
                typeof(WhisperUI.ShellPSPage),
                typeof(WhisperUI.SkeletonHomeControl),
                typeof(WhisperUI.SoftDeckButtonControl),
                typeof(WhisperUI.SoftDeckIconPickerControl),
                typeof(Microsoft.UI.Xaml.Controls.DropDownButton),
                typeof(Microsoft.UI.Xaml.Controls.ColorPicker),
                typeof(Microsoft.UI.Xaml.Controls.ColorSpectrumComponents),
                typeof(Microsoft.UI.Xaml.Controls.ColorSpectrumShape),
                typeof(Windows.UI.Color?),
                typeof(WhisperUI.SoftDeckPage),
                typeof(WhisperUI.SoftDeckPluginCloseControl),
                typeof(WhisperUI.SoftDeckPluginOpenControl),
                typeof(WhisperUI.SoftDeckPluginPowershellControl),
                typeof(WhisperUI.SoftDeckPluginWebsiteControl),
                typeof(WhisperUI.SpotlightControl),
                typeof(WhisperUI.StableDiffusionPage),
                typeof(WhisperUI.SubhubPage),
                typeof(WhisperUI.SubscriptionPage),
                typeof(WhisperUI.SubtitleGeneratorPage),
                typeof(WhisperUI.TCPIPPage),
                typeof(WhisperUI.TheContentDialog),
                typeof(WhisperUI.TimeSpanDouble),
                typeof(WhisperUI.TimeSpanTick),
                typeof(WhisperUI.ZStackLayout),
                typeof(Microsoft.UI.Xaml.Controls.NonVirtualizingLayout),
                typeof(WhisperUI.TranscribePage),
                typeof(WhisperUI.TranslateGPTPage),
                typeof(WhisperUI.TranslatePage),
                typeof(WhisperUI.UTCNowPage),
                typeof(WhisperUI.DownloadStationForSynologyPage),
                typeof(Microsoft.UI.Xaml.Controls.NumberBox),
                typeof(Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode),
                typeof(Windows.UI.Text.FontWeight),
                typeof(Windows.UI.Text.FontStyle),
                typeof(Windows.UI.Text.FontStretch),
                typeof(Microsoft.UI.Xaml.Controls.NumberBoxValidationMode),
                typeof(WhisperUI.TSQLFormatterPage),
                typeof(WhisperUI.ViewModel.TSQLFormatterViewModel),
                typeof(WhisperUI.TranslateProPage),
                typeof(WhisperUI.TTSBlockControl),
                typeof(WhisperUI.TTSCreateVoiceControl),
                typeof(WhisperUI.TTSHomePage),
                typeof(WhisperUI.TTSShellPage),
                typeof(WhisperUI.TTSSpeakerPage),
                typeof(WhisperUI.TTSVoicePage),
                typeof(WhisperUI.UINavigationPage),
                typeof(WhisperUI.UserPage),
                typeof(System.Collections.ObjectModel.ObservableCollection<WhisperUI.UserPageMenu>),
                typeof(System.Collections.ObjectModel.Collection<WhisperUI.UserPageMenu>),
                typeof(WhisperUI.UserPageMenu),
                typeof(System.Collections.ObjectModel.ObservableCollection<Microsoft.UI.Xaml.UIElement>),
                typeof(System.Collections.ObjectModel.Collection<Microsoft.UI.Xaml.UIElement>),
                typeof(WhisperUI.UserProfilesControl),
                typeof(WhisperUI.VideoUpscalerPage),
                typeof(WhisperUI.VoiceClonePage),
                typeof(WhisperUI.VoiceMakerPage),
                typeof(Microsoft.UI.Xaml.Controls.WebView2),
                typeof(WhisperUI.WebListModelOutput),
                typeof(WhisperUI.WebListModelOutput),
                typeof(WhisperUI.WebViewPage),
                typeof(WhisperUI.WideListControl),
                typeof(WhisperUI.BlurTemplate),
                typeof(WhisperUI.YtDlpPage),
                typeof(Microsoft.UI.Xaml.Controls.TreeViewNode),
                typeof(System.Collections.Generic.IList<Microsoft.UI.Xaml.Controls.TreeViewNode>)
            };
        }

        private int LookupTypeIndexByName(string typeName) {
            if (_typeNameTable == null) {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; i++) {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0) {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(System.Type type) {
            if (_typeTable == null) {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++) {
                if (type == _typeTable[i]) {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() { return new Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_4_FuncConverter() { return new WhisperUI.FuncConverter(); }
        private object Activate_6_AnimatedIcon() { return new Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        private object Activate_12_ProgressBar() { return new Microsoft.UI.Xaml.Controls.ProgressBar(); }
        private object Activate_15_SplitButton() { return new Microsoft.UI.Xaml.Controls.SplitButton(); }
        private object Activate_19_TranslateExtension() { return new WhisperUI.TranslateExtension(); }
        private object Activate_21_AppMakerPage() { return new WhisperUI.AppMakerPage(); }
        private object Activate_24_BoolToBrushConverter() { return new WhisperUI.BoolToBrushConverter(); }
        private object Activate_26_NPStatusBarControl() { return new WhisperUI.NPStatusBarControl(); }
        private object Activate_27_Base64DecodeEncodePage() { return new WhisperUI.Base64DecodeEncodePage(); }
        private object Activate_28_AsyncTextBlockControl() { return new WhisperUI.AsyncTextBlockControl(); }
        private object Activate_29_ItemsRepeater() { return new Microsoft.UI.Xaml.Controls.ItemsRepeater(); }
        private object Activate_35_StackLayout() { return new Microsoft.UI.Xaml.Controls.StackLayout(); }
        private object Activate_36_VirtualizingLayout() { return new Microsoft.UI.Xaml.Controls.VirtualizingLayout(); }
        private object Activate_41_ChatImageBubble2Control() { return new WhisperUI.ChatImageBubble2Control(); }
        private object Activate_43_IDGroupDataTemplateSelector() { return new WhisperUI.IDGroupDataTemplateSelector(); }
        private object Activate_46_ConversationStyleControl() { return new WhisperUI.ConversationStyleControl(); }
        private object Activate_47_QuestionsPresetsControl() { return new WhisperUI.QuestionsPresetsControl(); }
        private object Activate_48_Llama2LogoControl() { return new WhisperUI.Llama2LogoControl(); }
        private object Activate_49_ProgressRing() { return new Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_52_ChatLlamaPage() { return new WhisperUI.ChatLlamaPage(); }
        private object Activate_53_ChatPage() { return new WhisperUI.ChatPage(); }
        private object Activate_54_ChatBubbleControl() { return new WhisperUI.ChatBubbleControl(); }
        private object Activate_55_RelativeProgressBar() { return new WhisperUI.RelativeProgressBar(); }
        private object Activate_58_ChatPDFPage() { return new WhisperUI.ChatPDFPage(); }
        private object Activate_59_GPTStatusBarControl() { return new WhisperUI.GPTStatusBarControl(); }
        private object Activate_60_UniformGridLayout() { return new Microsoft.UI.Xaml.Controls.UniformGridLayout(); }
        private object Activate_64_HeaderTile() { return new WhisperUI.HeaderTile(); }
        private object Activate_65_InfoBadge() { return new Microsoft.UI.Xaml.Controls.InfoBadge(); }
        private object Activate_67_HrefTile() { return new WhisperUI.HrefTile(); }
        private object Activate_69_GPTModelsPage() { return new WhisperUI.GPTModelsPage(); }
        private object Activate_70_NavigationCapsule() { return new dalnefen.Toolkit14.NavigationCapsule(); }
        private object Activate_72_Collection() { return new System.Collections.ObjectModel.Collection<dalnefen.Toolkit14.MenuItem>(); }
        private object Activate_73_MenuItem() { return new dalnefen.Toolkit14.MenuItem(); }
        private object Activate_76_GPTShellPage() { return new WhisperUI.GPTShellPage(); }
        private object Activate_78_ReportAIControl() { return new WhisperUI.ReportAIControl(); }
        private object Activate_79_LLaVAChatPage() { return new WhisperUI.LLaVAChatPage(); }
        private object Activate_80_ConvertCasePage() { return new WhisperUI.ConvertCasePage(); }
        private object Activate_81_DLAddNewPage() { return new WhisperUI.DLAddNewPage(); }
        private object Activate_82_IDGroupDataTemplateSelector() { return new WhisperUI.IDGroupDataTemplateSelector(); }
        private object Activate_83_DLItemControl() { return new WhisperUI.DLItemControl(); }
        private object Activate_85_DLHomePage() { return new WhisperUI.DLHomePage(); }
        private object Activate_86_ProgressBarBits() { return new WhisperUI.ProgressBarBits(); }
        private object Activate_87_ByteToColorConverter() { return new WhisperUI.ByteToColorConverter(); }
        private object Activate_89_GlyphConverter() { return new WhisperUI.GlyphConverter(); }
        private object Activate_90_DLItemFileControl() { return new WhisperUI.DLItemFileControl(); }
        private object Activate_92_DLItemDetailPage() { return new WhisperUI.DLItemDetailPage(); }
        private object Activate_93_DLItemsPage() { return new WhisperUI.DLItemsPage(); }
        private object Activate_94_DLNewPage() { return new WhisperUI.DLNewPage(); }
        private object Activate_95_DLSettingsPage() { return new WhisperUI.DLSettingsPage(); }
        private object Activate_96_LogoLeftTopControl() { return new WhisperUI.LogoLeftTopControl(); }
        private object Activate_97_DLStatusBarControl() { return new WhisperUI.DLStatusBarControl(); }
        private object Activate_98_DLShellPage() { return new WhisperUI.DLShellPage(); }
        private object Activate_99_ImageIcon() { return new Microsoft.UI.Xaml.Controls.ImageIcon(); }
        private object Activate_101_FloatWindow() { return new WhisperUI.FloatWindow(); }
        private object Activate_103_PodcastExplorePage() { return new WhisperUI.PodcastExplorePage(); }
        private object Activate_104_FRPUIPage() { return new WhisperUI.FRPUIPage(); }
        private object Activate_105_NotepadPage() { return new WhisperUI.NotepadPage(); }
        private object Activate_106_NullToVisiblityConverter() { return new WhisperUI.NullToVisiblityConverter(); }
        private object Activate_107_NullToBoolConverter() { return new WhisperUI.NullToBoolConverter(); }
        private object Activate_108_PasswordConverter() { return new WhisperUI.PasswordConverter(); }
        private object Activate_109_DeviceFamilyTrigger() { return new WhisperUI.DeviceFamilyTrigger(); }
        private object Activate_111_PassMainPage() { return new WhisperUI.PassMainPage(); }
        private object Activate_113_PinPage() { return new WhisperUI.PinPage(); }
        private object Activate_114_TimeSpanTimeSpanDoubleValueConverter() { return new WhisperUI.TimeSpanTimeSpanDoubleValueConverter(); }
        private object Activate_115_LogoModelControl() { return new WhisperUI.LogoModelControl(); }
        private object Activate_116_BatchPhotoFacePage() { return new WhisperUI.BatchPhotoFacePage(); }
        private object Activate_117_BatchPhotoPage() { return new WhisperUI.BatchPhotoPage(); }
        private object Activate_118_FaceClonePage() { return new WhisperUI.FaceClonePage(); }
        private object Activate_119_FaceFusionPage() { return new WhisperUI.FaceFusionPage(); }
        private object Activate_120_FaceFusionWebPage() { return new WhisperUI.FaceFusionWebPage(); }
        private object Activate_121_LogoLeftTopLargeControl() { return new WhisperUI.LogoLeftTopLargeControl(); }
        private object Activate_122_FaceSwapPage() { return new WhisperUI.FaceSwapPage(); }
        private object Activate_123_ChatImageBubbleControl() { return new WhisperUI.ChatImageBubbleControl(); }
        private object Activate_124_PhotoMakerPage() { return new WhisperUI.PhotoMakerPage(); }
        private object Activate_125_VideoMakerPage() { return new WhisperUI.VideoMakerPage(); }
        private object Activate_126_Expander() { return new Microsoft.UI.Xaml.Controls.Expander(); }
        private object Activate_129_ModelStyleControl() { return new WhisperUI.ModelStyleControl(); }
        private object Activate_130_FasterWhisperPage() { return new WhisperUI.FasterWhisperPage(); }
        private object Activate_131_NssmControl() { return new WhisperUI.NssmControl(); }
        private object Activate_132_TimeSpanToDoubleConverter() { return new WhisperUI.TimeSpanToDoubleConverter(); }
        private object Activate_133_FloatToDoubleConverter() { return new WhisperUI.FloatToDoubleConverter(); }
        private object Activate_134_VideoPlayerPage() { return new WhisperUI.VideoPlayerPage(); }
        private object Activate_135_MainWindow() { return new WhisperUI.MainWindow(); }
        private object Activate_138_YoutubePage() { return new WhisperUI.YoutubePage(); }
        private object Activate_139_BuyProControl() { return new WhisperUI.BuyProControl(); }
        private object Activate_140_CodeEditorControl() { return new WhisperUI.CodeEditorControl(); }
        private object Activate_142_HomePageHeaderImage() { return new WhisperUI.HomePageHeaderImage(); }
        private object Activate_143_TaskbarIcon() { return new H.NotifyIcon.TaskbarIcon(); }
        private object Activate_154_AddWordPage() { return new WhisperUI.AddWordPage(); }
        private object Activate_155_RadioButtons() { return new Microsoft.UI.Xaml.Controls.RadioButtons(); }
        private object Activate_157_AIOCRPage() { return new WhisperUI.AIOCRPage(); }
        private object Activate_158_AIImageQnAPage() { return new WhisperUI.AIImageQnAPage(); }
        private object Activate_159_AIFFmpegPage() { return new WhisperUI.AIFFmpegPage(); }
        private object Activate_161_ViewModelBase() { return new dalnefen.Toolkit14.ViewModelBase(); }
        private object Activate_163_HelloWorldPage() { return new WhisperUI.HelloWorldPage(); }
        private object Activate_164_AIPowerShellPage() { return new WhisperUI.AIPowerShellPage(); }
        private object Activate_165_AIAskTubePage() { return new WhisperUI.AIAskTubePage(); }
        private object Activate_167_AIDOCXQnAPage() { return new WhisperUI.AIDOCXQnAPage(); }
        private object Activate_170_AIXLSXQnAPage() { return new WhisperUI.AIXLSXQnAPage(); }
        private object Activate_173_AIPPTXQnAPage() { return new WhisperUI.AIPPTXQnAPage(); }
        private object Activate_176_AIPDFQnAPage() { return new WhisperUI.AIPDFQnAPage(); }
        private object Activate_179_AITextTranslatorPage() { return new WhisperUI.AITextTranslatorPage(); }
        private object Activate_180_AIPDFGeneratorPage() { return new WhisperUI.AIPDFGeneratorPage(); }
        private object Activate_181_AIDOCXGeneratorPage() { return new WhisperUI.AIDOCXGeneratorPage(); }
        private object Activate_182_AIXLSXGeneratorPage() { return new WhisperUI.AIXLSXGeneratorPage(); }
        private object Activate_183_AIPPTXGeneratorPage() { return new WhisperUI.AIPPTXGeneratorPage(); }
        private object Activate_185_AICurrencyPage() { return new WhisperUI.AICurrencyPage(); }
        private object Activate_186_CurrencySelectionDialog() { return new WhisperUI.CurrencySelectionDialog(); }
        private object Activate_189_AppSelectionPage() { return new WhisperUI.AppSelectionPage(); }
        private object Activate_190_Aria2NgPage() { return new WhisperUI.Aria2NgPage(); }
        private object Activate_191_TimelineBlocksControl() { return new WhisperUI.TimelineBlocksControl(); }
        private object Activate_193_Collection() { return new System.Collections.ObjectModel.Collection<WhisperUI.TTSMessageBlock>(); }
        private object Activate_194_TTSMessageBlock() { return new WhisperUI.TTSMessageBlock(); }
        private object Activate_201_ChatTTSPage() { return new WhisperUI.ChatTTSPage(); }
        private object Activate_202_SmallHeaderTile() { return new WhisperUI.SmallHeaderTile(); }
        private object Activate_203_DictationPage() { return new WhisperUI.DictationPage(); }
        private object Activate_204_EditorPage() { return new WhisperUI.EditorPage(); }
        private object Activate_205_FasterSpeakerPage() { return new WhisperUI.FasterSpeakerPage(); }
        private object Activate_206_FasterTTSPage() { return new WhisperUI.FasterTTSPage(); }
        private object Activate_207_HeicConversionPage() { return new WhisperUI.HeicConversionPage(); }
        private object Activate_208_HeicHomePage() { return new WhisperUI.HeicHomePage(); }
        private object Activate_209_HeicShellPage() { return new WhisperUI.Toolkit14.HeicShellPage(); }
        private object Activate_210_MessageBarControl() { return new WhisperUI.MessageBarControl(); }
        private object Activate_211_HTTPPage() { return new WhisperUI.HTTPPage(); }
        private object Activate_212_ImageUpscalerPage() { return new WhisperUI.ImageUpscalerPage(); }
        private object Activate_213_ImagineItPage() { return new WhisperUI.ImagineItPage(); }
        private object Activate_214_AITinyBananaPage() { return new WhisperUI.AITinyBananaPage(); }
        private object Activate_215_AIPhotoOpsPage() { return new WhisperUI.AIPhotoOpsPage(); }
        private object Activate_216_SQLDatabaseExporterPage() { return new WhisperUI.SQLDatabaseExporterPage(); }
        private object Activate_217_EmailExporterPage() { return new WhisperUI.EmailExporterPage(); }
        private object Activate_218_EmailConnectionSettingsDialog() { return new WhisperUI.EmailConnectionSettingsDialog(); }
        private object Activate_219_AISQLQueryBuilderPage() { return new WhisperUI.AISQLQueryBuilderPage(); }
        private object Activate_220_SQLConnectionSettingsDialog() { return new WhisperUI.SQLConnectionSettingsDialog(); }
        private object Activate_221_ImmerseWindow() { return new WhisperUI.ImmerseWindow(); }
        private object Activate_222_BooleanToVisiblityConverter() { return new WhisperUI.BooleanToVisiblityConverter(); }
        private object Activate_223_BoolToBrushIWConverter() { return new WhisperUI.BoolToBrushIWConverter(); }
        private object Activate_224_BoolReverveConverter() { return new WhisperUI.BoolReverveConverter(); }
        private object Activate_225_PositiveConverter() { return new WhisperUI.PositiveConverter(); }
        private object Activate_226_CountListConverter() { return new WhisperUI.CountListConverter(); }
        private object Activate_227_ExampleConverter() { return new WhisperUI.ExampleConverter(); }
        private object Activate_228_ColorConverter() { return new WhisperUI.ColorConverter(); }
        private object Activate_229_NullToVisiblityXConverter() { return new WhisperUI.NullToVisiblityXConverter(); }
        private object Activate_230_OneStringToVisiblityConverter() { return new WhisperUI.OneStringToVisiblityConverter(); }
        private object Activate_231_IWMainPage() { return new WhisperUI.IWMainPage(); }
        private object Activate_234_LearningPage() { return new WhisperUI.LearningPage(); }
        private object Activate_235_ListItemSelectorControl() { return new WhisperUI.SelectorControl.ListItemSelectorControl(); }
        private object Activate_237_LiveDictationPage() { return new WhisperUI.LiveDictationPage(); }
        private object Activate_238_LiveHomePage() { return new WhisperUI.LiveHomePage(); }
        private object Activate_239_MagnetIOPage() { return new WhisperUI.MagnetIOPage(); }
        private object Activate_240_LogoControl() { return new WhisperUI.LogoControl(); }
        private object Activate_241_FuncConverter() { return new WhisperUI.FuncConverter(); }
        private object Activate_242_GenericJSON2Control() { return new WhisperUI.GenericJSON2Control(); }
        private object Activate_247_GenericJSONControl() { return new WhisperUI.GenericJSONControl(); }
        private object Activate_248_MediaSessionControl() { return new WhisperUI.MediaSessionControl(); }
        private object Activate_250_ParallaxGallery() { return new WhisperUI.ParallaxGallery(); }
        private object Activate_253_SampleControl() { return new WhisperUI.SampleControl(); }
        private object Activate_271_SettingsGridViewController() { return new GridViewController.SettingsGridViewController(); }
        private object Activate_278_SettingsViewController() { return new WhisperUI.SettingsViewController(); }
        private object Activate_280_ScaleConverter() { return new WhisperUI.ScaleConverter(); }
        private object Activate_281_SelectedTextColorConverter() { return new WhisperUI.SelectedTextColorConverter(); }
        private object Activate_282_TabViewControl() { return new WhisperUI.TabViewControl(); }
        private object Activate_284_Collection() { return new System.Collections.ObjectModel.Collection<ParallaxGalleryControl.TabViewItem>(); }
        private object Activate_285_TabViewItem() { return new ParallaxGalleryControl.TabViewItem(); }
        private object Activate_291_BlankPage() { return new WhisperUI.BlankPage(); }
        private object Activate_292_BlurSheetControl() { return new MoviesFinder.BlurSheetControl(); }
        private object Activate_294_Collection() { return new System.Collections.ObjectModel.Collection<MoviesFinder.SelectionItem>(); }
        private object Activate_295_SelectionItem() { return new MoviesFinder.SelectionItem(); }
        private object Activate_297_CastingControl() { return new WhisperUI.CastingControl(); }
        private object Activate_299_ContinueControl() { return new WhisperUI.ContinueControl(); }
        private object Activate_303_TeachingTip() { return new Microsoft.UI.Xaml.Controls.TeachingTip(); }
        private object Activate_313_MovieBasicToRatingsConverter() { return new WhisperUI.MovieBasicToRatingsConverter(); }
        private object Activate_314_CoverControl() { return new MoviesFinder.CoverControl(); }
        private object Activate_317_CoverPicControl() { return new WhisperUI.CoverPicControl(); }
        private object Activate_318_CoverProductionControl() { return new WhisperUI.CoverProductionControl(); }
        private object Activate_320_DialogControl() { return new WhisperUI.DialogControl(); }
        private object Activate_321_DocumentPage() { return new WhisperUI.DocumentPage(); }
        private object Activate_326_DroidRootPage() { return new WhisperUI.DroidRootPage(); }
        private object Activate_327_DropdownControl() { return new WhisperUI.DropdownControl(); }
        private object Activate_328_ProgressRingControl() { return new WhisperUI.ProgressRingControl(); }
        private object Activate_329_EditProfilesPage() { return new WhisperUI.EditProfilesPage(); }
        private object Activate_330_EpisodeControl() { return new WhisperUI.EpisodeControl(); }
        private object Activate_332_ExploreAvatarPage() { return new WhisperUI.ExploreAvatarPage(); }
        private object Activate_333_ExploreByTypeControl() { return new WhisperUI.ExploreByTypeControl(); }
        private object Activate_334_FlipPictureControl() { return new WhisperUI.FlipPictureControl(); }
        private object Activate_335_GenreControl() { return new WhisperUI.GenreControl(); }
        private object Activate_336_IdValue() { return new WhisperUI.IdValue(); }
        private object Activate_340_PlaylistSpotlight() { return new WhisperUI.PlaylistSpotlight(); }
        private object Activate_341_HeaderdHListControl() { return new WhisperUI.HeaderdHListControl(); }
        private object Activate_347_Collection() { return new System.Collections.ObjectModel.Collection<MoviesFinder.IItem>(); }
        private object Activate_349_AssistantMaxChatPage() { return new WhisperUI.AssistantMaxChatPage(); }
        private object Activate_350_Llama2ChatPage() { return new WhisperUI.Llama2ChatPage(); }
        private object Activate_351_LoginPage() { return new WhisperUI.LoginPage(); }
        private object Activate_352_LogoToolControl() { return new WhisperUI.LogoToolControl(); }
        private object Activate_353_MediaInfoPagePage() { return new WhisperUI.MediaInfoPagePage(); }
        private object Activate_354_MediaInfoSrtPage() { return new WhisperUI.MediaInfoSrtPage(); }
        private object Activate_355_MediaPlayerFFControl() { return new WhisperUI.MediaPlayerFFControl(); }
        private object Activate_356_MegaZoomPage() { return new WhisperUI.MegaZoomPage(); }
        private object Activate_357_MembershipControl() { return new WhisperUI.MembershipControl(); }
        private object Activate_359_MessageBarPage() { return new WhisperUI.MessageBarPage(); }
        private object Activate_360_ModelsPage() { return new WhisperUI.ModelsPage(); }
        private object Activate_361_NullToVisiblityConverter() { return new WhisperUI.NullToVisiblityConverter(); }
        private object Activate_362_IMDbMetaStringToTextBlockConverter() { return new WhisperUI.IMDbMetaStringToTextBlockConverter(); }
        private object Activate_363_IMDbToRatingsConverter() { return new WhisperUI.IMDbToRatingsConverter(); }
        private object Activate_364_SplitToLinesConverter() { return new WhisperUI.SplitToLinesConverter(); }
        private object Activate_365_BoolToGlyphConverter() { return new WhisperUI.BoolToGlyphConverter(); }
        private object Activate_366_MovieSpecControl() { return new WhisperUI.MovieSpecControl(); }
        private object Activate_368_MovieDetailPage() { return new WhisperUI.MovieDetailPage(); }
        private object Activate_370_Collection() { return new System.Collections.ObjectModel.Collection<dalnefen.ScorpioPlayer.Core.IMDb.Crew>(); }
        private object Activate_371_Crew() { return new dalnefen.ScorpioPlayer.Core.IMDb.Crew(); }
        private object Activate_374_MultiplePickerControl() { return new WhisperUI.MultiplePickerControl(); }
        private object Activate_375_NetworkPage() { return new WhisperUI.NetworkPage(); }
        private object Activate_378_NewProjectControl() { return new WhisperUI.NewProjectControl(); }
        private object Activate_379_NoDataControl() { return new WhisperUI.NoDataControl(); }
        private object Activate_380_PathsControl() { return new WhisperUI.PathsControl(); }
        private object Activate_381_PDFConvertDialog() { return new WhisperUI.PDFConvertDialog(); }
        private object Activate_384_PDFHomePage() { return new WhisperUI.PDFHomePage(); }
        private object Activate_385_PersonPage() { return new WhisperUI.PersonPage(); }
        private object Activate_386_PhoneStorageControl() { return new WhisperUI.PhoneStorageControl(); }
        private object Activate_388_PlaylistSwitherControl() { return new WhisperUI.PlaylistSwitherControl(); }
        private object Activate_392_ProfileEditPage() { return new WhisperUI.ProfileEditPage(); }
        private object Activate_393_QuestionsPresetTile() { return new WhisperUI.QuestionsPresetTile(); }
        private object Activate_394_RAGReferencesControl() { return new WhisperUI.RAGReferencesControl(); }
        private object Activate_400_AcrylicBrush() { return new Microsoft.UI.Xaml.Media.AcrylicBrush(); }
        private object Activate_403_RootPage() { return new WhisperUI.RootPage(); }
        private object Activate_404_SettingsPage() { return new WhisperUI.SettingsPage(); }
        private object Activate_405_SettingsSMSPage() { return new WhisperUI.SettingsSMSPage(); }
        private object Activate_406_ShellIWPage() { return new WhisperUI.ShellIWPage(); }
        private object Activate_407_ShellMainPage() { return new WhisperUI.ShellMainPage(); }
        private object Activate_408_ShellPage() { return new WhisperUI.ShellPage(); }
        private object Activate_409_NavigationView() { return new Microsoft.UI.Xaml.Controls.NavigationView(); }
        private object Activate_419_NavigationViewItem() { return new Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        private object Activate_421_ShellPSPage() { return new WhisperUI.ShellPSPage(); }
        private object Activate_422_SkeletonHomeControl() { return new WhisperUI.SkeletonHomeControl(); }
        private object Activate_423_SoftDeckButtonControl() { return new WhisperUI.SoftDeckButtonControl(); }
        private object Activate_424_SoftDeckIconPickerControl() { return new WhisperUI.SoftDeckIconPickerControl(); }
        private object Activate_425_DropDownButton() { return new Microsoft.UI.Xaml.Controls.DropDownButton(); }
        private object Activate_426_ColorPicker() { return new Microsoft.UI.Xaml.Controls.ColorPicker(); }
        private object Activate_430_SoftDeckPage() { return new WhisperUI.SoftDeckPage(); }
        private object Activate_431_SoftDeckPluginCloseControl() { return new WhisperUI.SoftDeckPluginCloseControl(); }
        private object Activate_432_SoftDeckPluginOpenControl() { return new WhisperUI.SoftDeckPluginOpenControl(); }
        private object Activate_433_SoftDeckPluginPowershellControl() { return new WhisperUI.SoftDeckPluginPowershellControl(); }
        private object Activate_434_SoftDeckPluginWebsiteControl() { return new WhisperUI.SoftDeckPluginWebsiteControl(); }
        private object Activate_435_SpotlightControl() { return new WhisperUI.SpotlightControl(); }
        private object Activate_436_StableDiffusionPage() { return new WhisperUI.StableDiffusionPage(); }
        private object Activate_437_SubhubPage() { return new WhisperUI.SubhubPage(); }
        private object Activate_438_SubscriptionPage() { return new WhisperUI.SubscriptionPage(); }
        private object Activate_439_SubtitleGeneratorPage() { return new WhisperUI.SubtitleGeneratorPage(); }
        private object Activate_440_TCPIPPage() { return new WhisperUI.TCPIPPage(); }
        private object Activate_441_TheContentDialog() { return new WhisperUI.TheContentDialog(); }
        private object Activate_442_TimeSpanDouble() { return new WhisperUI.TimeSpanDouble(); }
        private object Activate_443_TimeSpanTick() { return new WhisperUI.TimeSpanTick(); }
        private object Activate_444_ZStackLayout() { return new WhisperUI.ZStackLayout(); }
        private object Activate_445_NonVirtualizingLayout() { return new Microsoft.UI.Xaml.Controls.NonVirtualizingLayout(); }
        private object Activate_446_TranscribePage() { return new WhisperUI.TranscribePage(); }
        private object Activate_447_TranslateGPTPage() { return new WhisperUI.TranslateGPTPage(); }
        private object Activate_448_TranslatePage() { return new WhisperUI.TranslatePage(); }
        private object Activate_449_UTCNowPage() { return new WhisperUI.UTCNowPage(); }
        private object Activate_450_DownloadStationForSynologyPage() { return new WhisperUI.DownloadStationForSynologyPage(); }
        private object Activate_451_NumberBox() { return new Microsoft.UI.Xaml.Controls.NumberBox(); }
        private object Activate_457_TSQLFormatterPage() { return new WhisperUI.TSQLFormatterPage(); }
        private object Activate_459_TranslateProPage() { return new WhisperUI.TranslateProPage(); }
        private object Activate_460_TTSBlockControl() { return new WhisperUI.TTSBlockControl(); }
        private object Activate_461_TTSCreateVoiceControl() { return new WhisperUI.TTSCreateVoiceControl(); }
        private object Activate_462_TTSHomePage() { return new WhisperUI.TTSHomePage(); }
        private object Activate_463_TTSShellPage() { return new WhisperUI.TTSShellPage(); }
        private object Activate_464_TTSSpeakerPage() { return new WhisperUI.TTSSpeakerPage(); }
        private object Activate_465_TTSVoicePage() { return new WhisperUI.TTSVoicePage(); }
        private object Activate_466_UINavigationPage() { return new WhisperUI.UINavigationPage(); }
        private object Activate_467_UserPage() { return new WhisperUI.UserPage(); }
        private object Activate_469_Collection() { return new System.Collections.ObjectModel.Collection<WhisperUI.UserPageMenu>(); }
        private object Activate_470_UserPageMenu() { return new WhisperUI.UserPageMenu(); }
        private object Activate_472_Collection() { return new System.Collections.ObjectModel.Collection<Microsoft.UI.Xaml.UIElement>(); }
        private object Activate_473_UserProfilesControl() { return new WhisperUI.UserProfilesControl(); }
        private object Activate_474_VideoUpscalerPage() { return new WhisperUI.VideoUpscalerPage(); }
        private object Activate_475_VoiceClonePage() { return new WhisperUI.VoiceClonePage(); }
        private object Activate_476_VoiceMakerPage() { return new WhisperUI.VoiceMakerPage(); }
        private object Activate_477_WebView2() { return new Microsoft.UI.Xaml.Controls.WebView2(); }
        private object Activate_480_WebViewPage() { return new WhisperUI.WebViewPage(); }
        private object Activate_483_YtDlpPage() { return new WhisperUI.YtDlpPage(); }
        private object Activate_484_TreeViewNode() { return new Microsoft.UI.Xaml.Controls.TreeViewNode(); }
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item) {
            ((System.Collections.Generic.IDictionary<object, object>)instance).Add(key, item);
        }
        private void VectorAdd_71_ObservableCollection(object instance, object item) {
            ((System.Collections.Generic.ICollection<dalnefen.Toolkit14.MenuItem>)instance).Add((dalnefen.Toolkit14.MenuItem)item);
        }
        private void VectorAdd_72_Collection(object instance, object item) {
            ((System.Collections.Generic.ICollection<dalnefen.Toolkit14.MenuItem>)instance).Add((dalnefen.Toolkit14.MenuItem)item);
        }
        private void VectorAdd_156_IList(object instance, object item) {
            ((System.Collections.Generic.ICollection<object>)instance).Add(item);
        }
        private void VectorAdd_192_ObservableCollection(object instance, object item) {
            ((System.Collections.Generic.ICollection<WhisperUI.TTSMessageBlock>)instance).Add((WhisperUI.TTSMessageBlock)item);
        }
        private void VectorAdd_193_Collection(object instance, object item) {
            ((System.Collections.Generic.ICollection<WhisperUI.TTSMessageBlock>)instance).Add((WhisperUI.TTSMessageBlock)item);
        }
        private void MapAdd_243_JObject(object instance, object key, object item) {
            ((Newtonsoft.Json.Linq.JObject)instance).Add((string)key, (Newtonsoft.Json.Linq.JToken)item);
        }
        private void VectorAdd_244_JContainer(object instance, object item) {
            ((Newtonsoft.Json.Linq.JContainer)instance).Add(item);
        }
        private void VectorAdd_265_List(object instance, object item) {
            ((System.Collections.Generic.ICollection<string>)instance).Add((string)item);
        }
        private void MapAdd_270_Dictionary(object instance, object key, object item) {
            ((System.Collections.Generic.Dictionary<string, Microsoft.CognitiveServices.Speech.Internal.SpxAudioDataRange>)instance).Add((string)key, (Microsoft.CognitiveServices.Speech.Internal.SpxAudioDataRange)item);
        }
        private void VectorAdd_283_ObservableCollection(object instance, object item) {
            ((System.Collections.Generic.ICollection<ParallaxGalleryControl.TabViewItem>)instance).Add((ParallaxGalleryControl.TabViewItem)item);
        }
        private void VectorAdd_284_Collection(object instance, object item) {
            ((System.Collections.Generic.ICollection<ParallaxGalleryControl.TabViewItem>)instance).Add((ParallaxGalleryControl.TabViewItem)item);
        }
        private void VectorAdd_293_ObservableCollection(object instance, object item) {
            ((System.Collections.Generic.ICollection<MoviesFinder.SelectionItem>)instance).Add((MoviesFinder.SelectionItem)item);
        }
        private void VectorAdd_294_Collection(object instance, object item) {
            ((System.Collections.Generic.ICollection<MoviesFinder.SelectionItem>)instance).Add((MoviesFinder.SelectionItem)item);
        }
        private void VectorAdd_346_ObservableCollection(object instance, object item) {
            ((System.Collections.Generic.ICollection<MoviesFinder.IItem>)instance).Add((MoviesFinder.IItem)item);
        }
        private void VectorAdd_347_Collection(object instance, object item) {
            ((System.Collections.Generic.ICollection<MoviesFinder.IItem>)instance).Add((MoviesFinder.IItem)item);
        }
        private void VectorAdd_369_ObservableCollection(object instance, object item) {
            ((System.Collections.Generic.ICollection<dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance).Add((dalnefen.ScorpioPlayer.Core.IMDb.Crew)item);
        }
        private void VectorAdd_370_Collection(object instance, object item) {
            ((System.Collections.Generic.ICollection<dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance).Add((dalnefen.ScorpioPlayer.Core.IMDb.Crew)item);
        }
        private void VectorAdd_395_List(object instance, object item) {
            ((System.Collections.Generic.ICollection<WhisperUI.RAGReference>)instance).Add((WhisperUI.RAGReference)item);
        }
        private void VectorAdd_468_ObservableCollection(object instance, object item) {
            ((System.Collections.Generic.ICollection<WhisperUI.UserPageMenu>)instance).Add((WhisperUI.UserPageMenu)item);
        }
        private void VectorAdd_469_Collection(object instance, object item) {
            ((System.Collections.Generic.ICollection<WhisperUI.UserPageMenu>)instance).Add((WhisperUI.UserPageMenu)item);
        }
        private void VectorAdd_471_ObservableCollection(object instance, object item) {
            ((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.UIElement>)instance).Add((Microsoft.UI.Xaml.UIElement)item);
        }
        private void VectorAdd_472_Collection(object instance, object item) {
            ((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.UIElement>)instance).Add((Microsoft.UI.Xaml.UIElement)item);
        }
        private void VectorAdd_485_IList(object instance, object item) {
            ((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.Controls.TreeViewNode>)instance).Add((Microsoft.UI.Xaml.Controls.TreeViewNode)item);
        }

        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(
                    int typeIndex) {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            System.Type type = _typeTable[typeIndex];
            switch (typeIndex) {
                case 0: {
                        // Microsoft.UI.Xaml.Controls.XamlControlsResources
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                        userType.Activator = Activate_0_XamlControlsResources;
                        userType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                        userType.AddMemberName("UseCompactResources");
                        xamlType = userType;
                    }
                    break;
                case 1: {
                        // Microsoft.UI.Xaml.ResourceDictionary
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 2: {
                        // Microsoft.UI.Xaml.DependencyObject
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 3: {
                        // Object
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 4: {
                        // WhisperUI.FuncConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_4_FuncConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 5: {
                        // Microsoft.UI.Xaml.Data.IValueConverter
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 6: {
                        // Microsoft.UI.Xaml.Controls.AnimatedIcon
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                        userType.Activator = Activate_6_AnimatedIcon;
                        userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("FallbackIconSource");
                        userType.AddMemberName("MirroredWhenRightToLeft");
                        userType.AddMemberName("State");
                        xamlType = userType;
                    }
                    break;
                case 7: {
                        // Microsoft.UI.Xaml.Controls.IconElement
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 8: {
                        // Microsoft.UI.Xaml.UIElement
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 9: {
                        // Microsoft.UI.Xaml.CanvasDevice
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 10: {
                        // Microsoft.UI.Xaml.UIElement
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 11: {
                        // Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 12: {
                        // Microsoft.UI.Xaml.Controls.ProgressBar
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                        userType.Activator = Activate_12_ProgressBar;
                        userType.AddMemberName("IsIndeterminate");
                        userType.AddMemberName("ShowError");
                        userType.AddMemberName("ShowPaused");
                        userType.AddMemberName("TemplateSettings");
                        xamlType = userType;
                    }
                    break;
                case 13: {
                        // Microsoft.UI.Xaml.Controls.Primitives.RangeBase
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 14: {
                        // Microsoft.UI.Xaml.Interop.TypeName
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 15: {
                        // Microsoft.UI.Xaml.Controls.SplitButton
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        userType.Activator = Activate_15_SplitButton;
                        userType.AddMemberName("Command");
                        userType.AddMemberName("CommandParameter");
                        userType.AddMemberName("Flyout");
                        xamlType = userType;
                    }
                    break;
                case 16: {
                        // Microsoft.UI.Xaml.Controls.ContentControl
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 17: {
                        // Windows.UI.Color
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 18: {
                        // Microsoft.UI.Xaml.Markup.MarkupExtension
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 19: {
                        // WhisperUI.TranslateExtension
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                        userType.Activator = Activate_19_TranslateExtension;
                        userType.AddMemberName("Key");
                        userType.SetIsMarkupExtension();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 20: {
                        // Microsoft.UI.Xaml.Controls.Page
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 21: {
                        // WhisperUI.AppMakerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_21_AppMakerPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 22: {
                        // Microsoft.UI.Xaml.Data.IValueConverter
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 23: {
                        // Microsoft.UI.Xaml.Data.IValueConverter
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 24: {
                        // WhisperUI.BoolToBrushConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_24_BoolToBrushConverter;
                        userType.AddMemberName("TrueBrush");
                        userType.AddMemberName("FalseBrush");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 25: {
                        // Microsoft.UI.Xaml.Media.Brush
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 26: {
                        // WhisperUI.NPStatusBarControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_26_NPStatusBarControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 27: {
                        // WhisperUI.Base64DecodeEncodePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_27_Base64DecodeEncodePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 28: {
                        // WhisperUI.AsyncTextBlockControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_28_AsyncTextBlockControl;
                        userType.AddMemberName("TextGenerator");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 29: {
                        // Microsoft.UI.Xaml.Controls.ItemsRepeater
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                        userType.Activator = Activate_29_ItemsRepeater;
                        userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                        userType.AddMemberName("ItemTemplate");
                        userType.AddMemberName("ItemsSource");
                        userType.AddMemberName("Layout");
                        userType.AddMemberName("Background");
                        userType.AddMemberName("HorizontalCacheLength");
                        userType.AddMemberName("ItemTransitionProvider");
                        userType.AddMemberName("ItemsSourceView");
                        userType.AddMemberName("VerticalCacheLength");
                        xamlType = userType;
                    }
                    break;
                case 30: {
                        // Microsoft.UI.Xaml.FrameworkElement
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 31: {
                        // Microsoft.UI.Xaml.Controls.Layout
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        userType.AddMemberName("IndexBasedLayoutOrientation");
                        xamlType = userType;
                    }
                    break;
                case 32: {
                        // Microsoft.UI.Xaml.Controls.Layout
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 33: {
                        // Microsoft.UI.Xaml.Media.ImageSource
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 34: {
                        // Microsoft.UI.Xaml.DependencyProperty
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 35: {
                        // Microsoft.UI.Xaml.Controls.StackLayout
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                        userType.Activator = Activate_35_StackLayout;
                        userType.AddMemberName("Orientation");
                        userType.AddMemberName("Spacing");
                        xamlType = userType;
                    }
                    break;
                case 36: {
                        // Microsoft.UI.Xaml.Controls.VirtualizingLayout
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                        userType.Activator = Activate_36_VirtualizingLayout;
                        xamlType = userType;
                    }
                    break;
                case 37: {
                        // Microsoft.UI.Xaml.Controls.Layout
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 38: {
                        // Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("None", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                        userType.AddEnumValue("TopToBottom", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                        userType.AddEnumValue("LeftToRight", Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                        xamlType = userType;
                    }
                    break;
                case 39: {
                        // Microsoft.UI.Xaml.Interop.NotifyCollectionChangedAction
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        xamlType = userType;
                    }
                    break;
                case 40: {
                        // Microsoft.UI.Xaml.Interop.TypeKind
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType;
                    }
                    break;
                case 41: {
                        // WhisperUI.ChatImageBubble2Control
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_41_ChatImageBubble2Control;
                        userType.AddMemberName("Message");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 42: {
                        // WhisperUI.ChatBubble2Control
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 43: {
                        // WhisperUI.IDGroupDataTemplateSelector
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                        userType.Activator = Activate_43_IDGroupDataTemplateSelector;
                        userType.AddMemberName("ChatBubble");
                        userType.AddMemberName("ConversationStyleControl");
                        userType.AddMemberName("LogoDataTemplate");
                        userType.AddMemberName("NoModelLoadedControl");
                        userType.AddMemberName("PreviewLabelControl");
                        userType.AddMemberName("VarControlTemplate");
                        userType.AddMemberName("PlaylistDataTemplate");
                        userType.AddMemberName("PromotePlaylistsDataTemplate");
                        userType.AddMemberName("GridViewDataTemplate");
                        userType.AddMemberName("ContinueDataTemplate");
                        userType.AddMemberName("BoxDataTemplate");
                        userType.AddMemberName("TTSBubble");
                        userType.AddMemberName("SpotlightDataTemplate");
                        userType.AddMemberName("GenreDataTemplate");
                        userType.AddMemberName("MovieNowPlaying");
                        userType.AddMemberName("DLItemTemplate");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 44: {
                        // Microsoft.UI.Xaml.Controls.DataTemplateSelector
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 45: {
                        // Microsoft.UI.Xaml.DataTemplate
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 46: {
                        // WhisperUI.ConversationStyleControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_46_ConversationStyleControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 47: {
                        // WhisperUI.QuestionsPresetsControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_47_QuestionsPresetsControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 48: {
                        // WhisperUI.Llama2LogoControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_48_Llama2LogoControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 49: {
                        // Microsoft.UI.Xaml.Controls.ProgressRing
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_49_ProgressRing;
                        userType.AddMemberName("IsIndeterminate");
                        userType.AddMemberName("IsActive");
                        userType.AddMemberName("Maximum");
                        userType.AddMemberName("Minimum");
                        userType.AddMemberName("TemplateSettings");
                        userType.AddMemberName("Value");
                        xamlType = userType;
                    }
                    break;
                case 50: {
                        // Microsoft.UI.Xaml.Controls.Control
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 51: {
                        // Microsoft.UI.Xaml.TextWrapping
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 52: {
                        // WhisperUI.ChatLlamaPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_52_ChatLlamaPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 53: {
                        // WhisperUI.ChatPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_53_ChatPage;
                        userType.AddMemberName("SendCommand");
                        userType.AddMemberName("ResetCommand");
                        userType.AddMemberName("InputMessage");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 54: {
                        // WhisperUI.ChatBubbleControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_54_ChatBubbleControl;
                        userType.AddMemberName("Message");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 55: {
                        // WhisperUI.RelativeProgressBar
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_55_RelativeProgressBar;
                        userType.AddMemberName("MinDuration");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 56: {
                        // Windows.Foundation.IReference`1<System.TimeSpan>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                        userType.BoxInstance = userType.BoxType<System.TimeSpan>;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 57: {
                        // TimeSpan
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        xamlType = userType;
                    }
                    break;
                case 58: {
                        // WhisperUI.ChatPDFPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_58_ChatPDFPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 59: {
                        // WhisperUI.GPTStatusBarControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_59_GPTStatusBarControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 60: {
                        // Microsoft.UI.Xaml.Controls.UniformGridLayout
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                        userType.Activator = Activate_60_UniformGridLayout;
                        userType.AddMemberName("ItemsJustification");
                        userType.AddMemberName("MinColumnSpacing");
                        userType.AddMemberName("MinItemWidth");
                        userType.AddMemberName("MinRowSpacing");
                        userType.AddMemberName("ItemsStretch");
                        userType.AddMemberName("MaximumRowsOrColumns");
                        userType.AddMemberName("MinItemHeight");
                        userType.AddMemberName("Orientation");
                        xamlType = userType;
                    }
                    break;
                case 61: {
                        // Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Start", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Start);
                        userType.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Center);
                        userType.AddEnumValue("End", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.End);
                        userType.AddEnumValue("SpaceAround", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceAround);
                        userType.AddEnumValue("SpaceBetween", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceBetween);
                        userType.AddEnumValue("SpaceEvenly", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceEvenly);
                        xamlType = userType;
                    }
                    break;
                case 62: {
                        // Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("None", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.None);
                        userType.AddEnumValue("Fill", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Fill);
                        userType.AddEnumValue("Uniform", Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Uniform);
                        xamlType = userType;
                    }
                    break;
                case 63: {
                        // Double
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 64: {
                        // WhisperUI.HeaderTile
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_64_HeaderTile;
                        userType.AddMemberName("Title");
                        userType.AddMemberName("ClickCommand");
                        userType.AddMemberName("Description");
                        userType.AddMemberName("HideLink");
                        userType.AddMemberName("Link");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("CanDragDrop");
                        userType.AddMemberName("ContextSource");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 65: {
                        // Microsoft.UI.Xaml.Controls.InfoBadge
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_65_InfoBadge;
                        userType.AddMemberName("IconSource");
                        userType.AddMemberName("TemplateSettings");
                        userType.AddMemberName("Value");
                        xamlType = userType;
                    }
                    break;
                case 66: {
                        // Microsoft.UI.Xaml.Controls.Primitives.InfoBadgeTemplateSettings
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 67: {
                        // WhisperUI.HrefTile
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_67_HrefTile;
                        userType.AddMemberName("Title");
                        userType.AddMemberName("Description");
                        userType.AddMemberName("Link");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("ClickCommand");
                        userType.AddMemberName("CanDragDrop");
                        userType.AddMemberName("HideLink");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 68: {
                        // WhisperUI.IWTelegramBot
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 69: {
                        // WhisperUI.GPTModelsPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_69_GPTModelsPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 70: {
                        // dalnefen.Toolkit14.NavigationCapsule
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_70_NavigationCapsule;
                        userType.AddMemberName("Items");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 71: {
                        // System.Collections.ObjectModel.ObservableCollection`1<dalnefen.Toolkit14.MenuItem>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>"));
                        userType.CollectionAdd = VectorAdd_71_ObservableCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 72: {
                        // System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_72_Collection;
                        userType.CollectionAdd = VectorAdd_72_Collection;
                        xamlType = userType;
                    }
                    break;
                case 73: {
                        // dalnefen.Toolkit14.MenuItem
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_73_MenuItem;
                        userType.AddMemberName("ID");
                        userType.AddMemberName("Title");
                        userType.AddMemberName("PageType");
                        userType.AddMemberName("Parameter");
                        userType.AddMemberName("Key");
                        userType.AddMemberName("DisplayName");
                        userType.AddMemberName("Selected");
                        xamlType = userType;
                    }
                    break;
                case 74: {
                        // System.Type
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Reflection.MemberInfo"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 75: {
                        // System.Reflection.MemberInfo
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType;
                    }
                    break;
                case 76: {
                        // WhisperUI.GPTShellPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_76_GPTShellPage;
                        userType.AddMemberName("MainGrid");
                        userType.AddMemberName("Root");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 77: {
                        // Microsoft.UI.Xaml.Media.Imaging.BitmapSource
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 78: {
                        // WhisperUI.ReportAIControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_78_ReportAIControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 79: {
                        // WhisperUI.LLaVAChatPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_79_LLaVAChatPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 80: {
                        // WhisperUI.ConvertCasePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_80_ConvertCasePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 81: {
                        // WhisperUI.DLAddNewPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_81_DLAddNewPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 82: {
                        // WhisperUI.IDGroupDataTemplateSelector
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                        userType.Activator = Activate_82_IDGroupDataTemplateSelector;
                        userType.AddMemberName("BoxDataTemplate");
                        userType.AddMemberName("ContinueDataTemplate");
                        userType.AddMemberName("DLItemTemplate");
                        userType.AddMemberName("GenreDataTemplate");
                        userType.AddMemberName("LogoDataTemplate");
                        userType.AddMemberName("MovieNowPlaying");
                        userType.AddMemberName("PlaylistDataTemplate");
                        userType.AddMemberName("PromotePlaylistsDataTemplate");
                        userType.AddMemberName("SpotlightDataTemplate");
                        userType.AddMemberName("GridViewDataTemplate");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 83: {
                        // WhisperUI.DLItemControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_83_DLItemControl;
                        userType.AddMemberName("Item");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 84: {
                        // WhisperUI.DLItemControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 85: {
                        // WhisperUI.DLHomePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_85_DLHomePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 86: {
                        // WhisperUI.ProgressBarBits
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_86_ProgressBarBits;
                        userType.AddMemberName("Bits");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 87: {
                        // WhisperUI.ByteToColorConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_87_ByteToColorConverter;
                        userType.AddMemberName("UIParameter");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 88: {
                        // Microsoft.UI.Xaml.Media.Brush
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 89: {
                        // WhisperUI.GlyphConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_89_GlyphConverter;
                        userType.AddMemberName("CollapsedGlyph");
                        userType.AddMemberName("ExpandedGlyph");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 90: {
                        // WhisperUI.DLItemFileControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_90_DLItemFileControl;
                        userType.AddMemberName("Item");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 91: {
                        // WhisperUI.DLItemFileControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 92: {
                        // WhisperUI.DLItemDetailPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_92_DLItemDetailPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 93: {
                        // WhisperUI.DLItemsPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_93_DLItemsPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 94: {
                        // WhisperUI.DLNewPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_94_DLNewPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 95: {
                        // WhisperUI.DLSettingsPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_95_DLSettingsPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 96: {
                        // WhisperUI.LogoLeftTopControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_96_LogoLeftTopControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 97: {
                        // WhisperUI.DLStatusBarControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_97_DLStatusBarControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 98: {
                        // WhisperUI.DLShellPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_98_DLShellPage;
                        userType.AddMemberName("MainGrid");
                        userType.AddMemberName("Root");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 99: {
                        // Microsoft.UI.Xaml.Controls.ImageIcon
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                        userType.Activator = Activate_99_ImageIcon;
                        userType.AddMemberName("Source");
                        xamlType = userType;
                    }
                    break;
                case 100: {
                        // Microsoft.UI.Xaml.Controls.IconElement
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 101: {
                        // WhisperUI.FloatWindow
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                        userType.Activator = Activate_101_FloatWindow;
                        userType.AddMemberName("IsClosed");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 102: {
                        // Microsoft.UI.Xaml.Window
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 103: {
                        // WhisperUI.PodcastExplorePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_103_PodcastExplorePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 104: {
                        // WhisperUI.FRPUIPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_104_FRPUIPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 105: {
                        // WhisperUI.NotepadPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_105_NotepadPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 106: {
                        // WhisperUI.NullToVisiblityConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_106_NullToVisiblityConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 107: {
                        // WhisperUI.NullToBoolConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_107_NullToBoolConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 108: {
                        // WhisperUI.PasswordConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_108_PasswordConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 109: {
                        // WhisperUI.DeviceFamilyTrigger
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                        userType.Activator = Activate_109_DeviceFamilyTrigger;
                        userType.AddMemberName("DeviceFamily");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 110: {
                        // Microsoft.UI.Xaml.StateTriggerBase
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 111: {
                        // WhisperUI.PassMainPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_111_PassMainPage;
                        userType.AddMemberName("CurrentDeviceFamily");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 112: {
                        // WhisperUI.PassMainPage.DeviceFamily
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Unknow", PassMainPage.DeviceFamily.Unknow);
                        userType.AddEnumValue("Xbox", PassMainPage.DeviceFamily.Xbox);
                        userType.AddEnumValue("Desktop", PassMainPage.DeviceFamily.Desktop);
                        userType.AddEnumValue("Mobile", PassMainPage.DeviceFamily.Mobile);
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 113: {
                        // WhisperUI.PinPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_113_PinPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 114: {
                        // WhisperUI.TimeSpanTimeSpanDoubleValueConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_114_TimeSpanTimeSpanDoubleValueConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 115: {
                        // WhisperUI.LogoModelControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_115_LogoModelControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 116: {
                        // WhisperUI.BatchPhotoFacePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_116_BatchPhotoFacePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 117: {
                        // WhisperUI.BatchPhotoPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_117_BatchPhotoPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 118: {
                        // WhisperUI.FaceClonePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_118_FaceClonePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 119: {
                        // WhisperUI.FaceFusionPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_119_FaceFusionPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 120: {
                        // WhisperUI.FaceFusionWebPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_120_FaceFusionWebPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 121: {
                        // WhisperUI.LogoLeftTopLargeControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_121_LogoLeftTopLargeControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 122: {
                        // WhisperUI.FaceSwapPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_122_FaceSwapPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 123: {
                        // WhisperUI.ChatImageBubbleControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_123_ChatImageBubbleControl;
                        userType.AddMemberName("Message");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 124: {
                        // WhisperUI.PhotoMakerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_124_PhotoMakerPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 125: {
                        // WhisperUI.VideoMakerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_125_VideoMakerPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 126: {
                        // Microsoft.UI.Xaml.Controls.Expander
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        userType.Activator = Activate_126_Expander;
                        userType.AddMemberName("Header");
                        userType.AddMemberName("ExpandDirection");
                        userType.AddMemberName("HeaderTemplate");
                        userType.AddMemberName("HeaderTemplateSelector");
                        userType.AddMemberName("IsExpanded");
                        userType.AddMemberName("TemplateSettings");
                        xamlType = userType;
                    }
                    break;
                case 127: {
                        // Microsoft.UI.Xaml.Controls.ExpandDirection
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Down", Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                        userType.AddEnumValue("Up", Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                        xamlType = userType;
                    }
                    break;
                case 128: {
                        // Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 129: {
                        // WhisperUI.ModelStyleControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_129_ModelStyleControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 130: {
                        // WhisperUI.FasterWhisperPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_130_FasterWhisperPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 131: {
                        // WhisperUI.NssmControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_131_NssmControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 132: {
                        // WhisperUI.TimeSpanToDoubleConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_132_TimeSpanToDoubleConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 133: {
                        // WhisperUI.FloatToDoubleConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_133_FloatToDoubleConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 134: {
                        // WhisperUI.VideoPlayerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_134_VideoPlayerPage;
                        userType.AddMemberName("CurrentMainWindow");
                        userType.AddMemberName("VideoEffectConfiguration");
                        userType.AddMemberName("Config");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 135: {
                        // WhisperUI.MainWindow
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                        userType.Activator = Activate_135_MainWindow;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 136: {
                        // Microsoft.UI.Xaml.Media.SolidColorBrush
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 137: {
                        // Microsoft.UI.Xaml.Controls.NavigationView
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 138: {
                        // WhisperUI.YoutubePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_138_YoutubePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 139: {
                        // WhisperUI.BuyProControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_139_BuyProControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 140: {
                        // WhisperUI.CodeEditorControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_140_CodeEditorControl;
                        userType.AddMemberName("TextGenerator");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 141: {
                        // Microsoft.UI.Composition.Vector3
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.AddMemberName("NormalizedCenterPoint");
                        userType.AddMemberName("AnchorPoint");
                        userType.AddMemberName("CenterPoint");
                        userType.AddMemberName("Offset");
                        userType.AddMemberName("Translation");
                        userType.AddMemberName("Opacity");
                        userType.AddMemberName("RotationAngle");
                        userType.AddMemberName("RotationAngleInDegrees");
                        userType.AddMemberName("RotationAxis");
                        userType.AddMemberName("Scale");
                        userType.AddMemberName("Size");
                        xamlType = userType;
                    }
                    break;
                case 142: {
                        // WhisperUI.HomePageHeaderImage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_142_HomePageHeaderImage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 143: {
                        // H.NotifyIcon.TaskbarIcon
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                        userType.Activator = Activate_143_TaskbarIcon;
                        userType.AddMemberName("ContextMenuMode");
                        userType.AddMemberName("IconSource");
                        userType.AddMemberName("LeftClickCommand");
                        userType.AddMemberName("NoLeftClickDelay");
                        userType.AddMemberName("ToolTipText");
                        userType.AddMemberName("IsCreated");
                        userType.AddMemberName("IsDisposed");
                        userType.AddMemberName("SupportsCustomToolTips");
                        userType.AddMemberName("DoubleClickCommand");
                        userType.AddMemberName("DoubleClickCommandParameter");
                        userType.AddMemberName("LeftClickCommandParameter");
                        userType.AddMemberName("RightClickCommand");
                        userType.AddMemberName("RightClickCommandParameter");
                        userType.AddMemberName("MiddleClickCommand");
                        userType.AddMemberName("MiddleClickCommandParameter");
                        userType.AddMemberName("MenuActivation");
                        userType.AddMemberName("PopupActivation");
                        userType.AddMemberName("TrayPopup");
                        userType.AddMemberName("TrayPopupResolved");
                        userType.AddMemberName("PopupPlacement");
                        userType.AddMemberName("PopupOffset");
                        userType.AddMemberName("Id");
                        userType.AddMemberName("CustomName");
                        userType.AddMemberName("Icon");
                        userType.AddMemberName("TrayToolTip");
                        userType.AddMemberName("TrayToolTipResolved");
                        userType.AddMemberName("ParentTaskbarIcon");
                        xamlType = userType;
                    }
                    break;
                case 144: {
                        // H.NotifyIcon.ContextMenuMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("PopupMenu", H.NotifyIcon.ContextMenuMode.PopupMenu);
                        userType.AddEnumValue("SecondWindow", H.NotifyIcon.ContextMenuMode.SecondWindow);
                        userType.AddEnumValue("ActiveWindow", H.NotifyIcon.ContextMenuMode.ActiveWindow);
                        xamlType = userType;
                    }
                    break;
                case 145: {
                        // H.NotifyIcon.Core.PopupActivationMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("LeftClick", H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                        userType.AddEnumValue("RightClick", H.NotifyIcon.Core.PopupActivationMode.RightClick);
                        userType.AddEnumValue("DoubleClick", H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                        userType.AddEnumValue("LeftOrRightClick", H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                        userType.AddEnumValue("LeftOrDoubleClick", H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                        userType.AddEnumValue("MiddleClick", H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                        userType.AddEnumValue("All", H.NotifyIcon.Core.PopupActivationMode.All);
                        userType.AddEnumValue("None", H.NotifyIcon.Core.PopupActivationMode.None);
                        xamlType = userType;
                    }
                    break;
                case 146: {
                        // System.ValueType
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 147: {
                        // Microsoft.UI.Xaml.FrameworkElement
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 148: {
                        // System.Windows.Point
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 149: {
                        // System.Drawing.PointF
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 150: {
                        // System.Drawing.Size
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MarshalByRefObject"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 151: {
                        // Windows.Graphics.DirectX.DirectXAlphaMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType;
                    }
                    break;
                case 152: {
                        // Microsoft.UI.Xaml.UIElement
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 153: {
                        // WhisperUI.LogoControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 154: {
                        // WhisperUI.AddWordPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_154_AddWordPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 155: {
                        // Microsoft.UI.Xaml.Controls.RadioButtons
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_155_RadioButtons;
                        userType.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                        userType.AddMemberName("Items");
                        userType.AddMemberName("SelectedIndex");
                        userType.AddMemberName("Header");
                        userType.AddMemberName("HeaderTemplate");
                        userType.AddMemberName("ItemTemplate");
                        userType.AddMemberName("ItemsSource");
                        userType.AddMemberName("MaxColumns");
                        userType.AddMemberName("SelectedItem");
                        xamlType = userType;
                    }
                    break;
                case 156: {
                        // Windows.Foundation.Collections.IVector`1<Object>
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.CollectionAdd = VectorAdd_156_IList;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 157: {
                        // WhisperUI.AIOCRPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_157_AIOCRPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 158: {
                        // WhisperUI.AIImageQnAPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_158_AIImageQnAPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 159: {
                        // WhisperUI.AIFFmpegPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_159_AIFFmpegPage;
                        userType.AddMemberName("VM");
                        userType.AddMemberName("ThemeColorVM");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 160: {
                        // WhisperUI.ViewModel.AIFFmpegViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 161: {
                        // dalnefen.Toolkit14.ViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_161_ViewModelBase;
                        userType.AddMemberName("UseLocalDispather");
                        userType.AddMemberName("UseGlobalDispatherPropertyNames");
                        userType.AddMemberName("IsBusy");
                        xamlType = userType;
                    }
                    break;
                case 162: {
                        // WhisperUI.ViewModel.AIOCRViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 163: {
                        // WhisperUI.HelloWorldPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_163_HelloWorldPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 164: {
                        // WhisperUI.AIPowerShellPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_164_AIPowerShellPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 165: {
                        // WhisperUI.AIAskTubePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_165_AIAskTubePage;
                        userType.AddMemberName("VM");
                        userType.AddMemberName("ThemeColorVM");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 166: {
                        // WhisperUI.ViewModel.AIChatViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 167: {
                        // WhisperUI.AIDOCXQnAPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_167_AIDOCXQnAPage;
                        userType.AddMemberName("VM");
                        userType.AddMemberName("ThemeColorVM");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 168: {
                        // WhisperUI.DocumentQnAViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.DOCXFileItem, WhisperUI.DOCXQnAChatMessage, WhisperUI.Services.IAIDOCXQnAService>"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 169: {
                        // dalnefen.Toolkit14.ViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 170: {
                        // WhisperUI.AIXLSXQnAPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_170_AIXLSXQnAPage;
                        userType.AddMemberName("VM");
                        userType.AddMemberName("ThemeColorVM");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 171: {
                        // WhisperUI.DocumentQnAViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.XLSXFileItem, WhisperUI.XLSXQnAChatMessage, WhisperUI.Services.IAIXLSXQnAService>"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 172: {
                        // dalnefen.Toolkit14.ViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 173: {
                        // WhisperUI.AIPPTXQnAPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_173_AIPPTXQnAPage;
                        userType.AddMemberName("VM");
                        userType.AddMemberName("ThemeColorVM");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 174: {
                        // WhisperUI.DocumentQnAViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PPTXFileItem, WhisperUI.PPTXQnAChatMessage, WhisperUI.Services.IAIPPTXQnAService>"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 175: {
                        // dalnefen.Toolkit14.ViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 176: {
                        // WhisperUI.AIPDFQnAPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_176_AIPDFQnAPage;
                        userType.AddMemberName("VM");
                        userType.AddMemberName("ThemeColorVM");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 177: {
                        // WhisperUI.DocumentQnAViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PDFFileItem, WhisperUI.PDFQnAChatMessage, WhisperUI.Services.IAIPDFQnAService>"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 178: {
                        // dalnefen.Toolkit14.ViewModelBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 179: {
                        // WhisperUI.AITextTranslatorPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_179_AITextTranslatorPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 180: {
                        // WhisperUI.AIPDFGeneratorPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_180_AIPDFGeneratorPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 181: {
                        // WhisperUI.AIDOCXGeneratorPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_181_AIDOCXGeneratorPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 182: {
                        // WhisperUI.AIXLSXGeneratorPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_182_AIXLSXGeneratorPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 183: {
                        // WhisperUI.AIPPTXGeneratorPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_183_AIPPTXGeneratorPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 184: {
                        // Windows.System.DispatcherQueue
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 185: {
                        // WhisperUI.AICurrencyPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_185_AICurrencyPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 186: {
                        // WhisperUI.CurrencySelectionDialog
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        userType.Activator = Activate_186_CurrencySelectionDialog;
                        userType.AddMemberName("VM");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 187: {
                        // Microsoft.UI.Xaml.Controls.ContentDialog
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 188: {
                        // WhisperUI.ViewModel.CurrencySelectionDialogViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 189: {
                        // WhisperUI.AppSelectionPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_189_AppSelectionPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 190: {
                        // WhisperUI.Aria2NgPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_190_Aria2NgPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 191: {
                        // WhisperUI.TimelineBlocksControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_191_TimelineBlocksControl;
                        userType.AddMemberName("Messages");
                        userType.AddMemberName("Project");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 192: {
                        // System.Collections.ObjectModel.ObservableCollection`1<WhisperUI.TTSMessageBlock>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.TTSMessageBlock>"));
                        userType.CollectionAdd = VectorAdd_192_ObservableCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 193: {
                        // System.Collections.ObjectModel.Collection`1<WhisperUI.TTSMessageBlock>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_193_Collection;
                        userType.CollectionAdd = VectorAdd_193_Collection;
                        xamlType = userType;
                    }
                    break;
                case 194: {
                        // WhisperUI.TTSMessageBlock
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.Activator = Activate_194_TTSMessageBlock;
                        userType.AddMemberName("ArrangePosition");
                        userType.AddMemberName("TranslateX");
                        userType.AddMemberName("StartTime");
                        userType.AddMemberName("Duration");
                        userType.AddMemberName("TranformedStartTime");
                        userType.AddMemberName("Message");
                        userType.AddMemberName("ActiveFileName");
                        userType.AddMemberName("Selected");
                        userType.AddMemberName("RequestGenerateAsync");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 195: {
                        // Microsoft.CognitiveServices.Speech.PropertyCollection
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 196: {
                        // System.AssemblyLoadEventHandler
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                        xamlType = userType;
                    }
                    break;
                case 197: {
                        // Microsoft.CognitiveServices.Speech.PropertyCollection
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType;
                    }
                    break;
                case 198: {
                        // System.Void*[]
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 199: {
                        // System.Void*
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        xamlType = userType;
                    }
                    break;
                case 200: {
                        // Microsoft.CognitiveServices.Speech.PropertyCollection.BoolDelegate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 201: {
                        // WhisperUI.ChatTTSPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_201_ChatTTSPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 202: {
                        // WhisperUI.SmallHeaderTile
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_202_SmallHeaderTile;
                        userType.AddMemberName("Title");
                        userType.AddMemberName("ClickCommand");
                        userType.AddMemberName("Description");
                        userType.AddMemberName("Link");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("CanDragDrop");
                        userType.AddMemberName("BadgeString");
                        userType.AddMemberName("Subtitle");
                        userType.AddMemberName("ImagePath");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 203: {
                        // WhisperUI.DictationPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_203_DictationPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 204: {
                        // WhisperUI.EditorPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_204_EditorPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 205: {
                        // WhisperUI.FasterSpeakerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_205_FasterSpeakerPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 206: {
                        // WhisperUI.FasterTTSPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_206_FasterTTSPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 207: {
                        // WhisperUI.HeicConversionPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_207_HeicConversionPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 208: {
                        // WhisperUI.HeicHomePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_208_HeicHomePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 209: {
                        // WhisperUI.Toolkit14.HeicShellPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_209_HeicShellPage;
                        userType.AddMemberName("MainGrid");
                        userType.AddMemberName("Root");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 210: {
                        // WhisperUI.MessageBarControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_210_MessageBarControl;
                        userType.AddMemberName("MaxLines");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 211: {
                        // WhisperUI.HTTPPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_211_HTTPPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 212: {
                        // WhisperUI.ImageUpscalerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_212_ImageUpscalerPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 213: {
                        // WhisperUI.ImagineItPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_213_ImagineItPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 214: {
                        // WhisperUI.AITinyBananaPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_214_AITinyBananaPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 215: {
                        // WhisperUI.AIPhotoOpsPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_215_AIPhotoOpsPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 216: {
                        // WhisperUI.SQLDatabaseExporterPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_216_SQLDatabaseExporterPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 217: {
                        // WhisperUI.EmailExporterPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_217_EmailExporterPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 218: {
                        // WhisperUI.EmailConnectionSettingsDialog
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        userType.Activator = Activate_218_EmailConnectionSettingsDialog;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 219: {
                        // WhisperUI.AISQLQueryBuilderPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_219_AISQLQueryBuilderPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 220: {
                        // WhisperUI.SQLConnectionSettingsDialog
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        userType.Activator = Activate_220_SQLConnectionSettingsDialog;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 221: {
                        // WhisperUI.ImmerseWindow
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                        userType.Activator = Activate_221_ImmerseWindow;
                        userType.AddMemberName("IsClosed");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 222: {
                        // WhisperUI.BooleanToVisiblityConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_222_BooleanToVisiblityConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 223: {
                        // WhisperUI.BoolToBrushIWConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_223_BoolToBrushIWConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 224: {
                        // WhisperUI.BoolReverveConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_224_BoolReverveConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 225: {
                        // WhisperUI.PositiveConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_225_PositiveConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 226: {
                        // WhisperUI.CountListConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_226_CountListConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 227: {
                        // WhisperUI.ExampleConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_227_ExampleConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 228: {
                        // WhisperUI.ColorConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_228_ColorConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 229: {
                        // WhisperUI.NullToVisiblityXConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_229_NullToVisiblityXConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 230: {
                        // WhisperUI.OneStringToVisiblityConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_230_OneStringToVisiblityConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 231: {
                        // WhisperUI.IWMainPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_231_IWMainPage;
                        userType.AddMemberName("Version");
                        userType.AddMemberName("IsDownloading");
                        userType.AddMemberName("CurrentWordDetails");
                        userType.AddMemberName("ShowExamples");
                        userType.AddMemberName("CustomTextUri");
                        userType.AddMemberName("CustomText");
                        userType.AddMemberName("NewWordBookName");
                        userType.AddMemberName("SubtitleQuery");
                        userType.AddMemberName("Email");
                        userType.AddMemberName("Level");
                        userType.AddMemberName("CurrentWord");
                        userType.AddMemberName("IsCurrentWordInCurrentBook");
                        userType.AddMemberName("NeedDispather");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 232: {
                        // WhisperUI.ViewModel.MainPageViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 233: {
                        // WhisperUI.ViewModel.MainPageViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 234: {
                        // WhisperUI.LearningPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_234_LearningPage;
                        userType.AddMemberName("Version");
                        userType.AddMemberName("IsDownloading");
                        userType.AddMemberName("CurrentWordDetails");
                        userType.AddMemberName("ShowExamples");
                        userType.AddMemberName("CustomTextUri");
                        userType.AddMemberName("CustomText");
                        userType.AddMemberName("NewWordBookName");
                        userType.AddMemberName("Email");
                        userType.AddMemberName("Level");
                        userType.AddMemberName("CurrentWord");
                        userType.AddMemberName("IsCurrentWordInCurrentBook");
                        userType.AddMemberName("NeedDispather");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 235: {
                        // WhisperUI.SelectorControl.ListItemSelectorControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_235_ListItemSelectorControl;
                        userType.AddMemberName("IsPrompt");
                        userType.AddMemberName("IsVideoMaker");
                        userType.AddMemberName("IsStableDiffusion");
                        userType.AddMemberName("SelectText");
                        userType.AddMemberName("SelectItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 236: {
                        // WhisperUI.ViewModel.MainPageViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 237: {
                        // WhisperUI.LiveDictationPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_237_LiveDictationPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 238: {
                        // WhisperUI.LiveHomePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_238_LiveHomePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 239: {
                        // WhisperUI.MagnetIOPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_239_MagnetIOPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 240: {
                        // WhisperUI.LogoControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_240_LogoControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 241: {
                        // WhisperUI.FuncConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_241_FuncConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 242: {
                        // WhisperUI.GenericJSON2Control
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_242_GenericJSON2Control;
                        userType.AddMemberName("Item");
                        userType.AddMemberName("Debug");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 243: {
                        // Newtonsoft.Json.Linq.JObject
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Newtonsoft.Json.Linq.JContainer"));
                        userType.DictionaryAdd = MapAdd_243_JObject;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 244: {
                        // Newtonsoft.Json.Linq.JContainer
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Newtonsoft.Json.Linq.JToken"));
                        userType.CollectionAdd = VectorAdd_244_JContainer;
                        xamlType = userType;
                    }
                    break;
                case 245: {
                        // Newtonsoft.Json.Linq.JToken
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.AddMemberName("Parent");
                        userType.AddMemberName("Root");
                        userType.AddMemberName("Type");
                        userType.AddMemberName("HasValues");
                        userType.AddMemberName("Next");
                        userType.AddMemberName("Previous");
                        userType.AddMemberName("Path");
                        userType.AddMemberName("First");
                        userType.AddMemberName("Last");
                        xamlType = userType;
                    }
                    break;
                case 246: {
                        // Newtonsoft.Json.Linq.JTokenType
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("None", Newtonsoft.Json.Linq.JTokenType.None);
                        userType.AddEnumValue("Object", Newtonsoft.Json.Linq.JTokenType.Object);
                        userType.AddEnumValue("Array", Newtonsoft.Json.Linq.JTokenType.Array);
                        userType.AddEnumValue("Constructor", Newtonsoft.Json.Linq.JTokenType.Constructor);
                        userType.AddEnumValue("Property", Newtonsoft.Json.Linq.JTokenType.Property);
                        userType.AddEnumValue("Comment", Newtonsoft.Json.Linq.JTokenType.Comment);
                        userType.AddEnumValue("Integer", Newtonsoft.Json.Linq.JTokenType.Integer);
                        userType.AddEnumValue("Float", Newtonsoft.Json.Linq.JTokenType.Float);
                        userType.AddEnumValue("String", Newtonsoft.Json.Linq.JTokenType.String);
                        userType.AddEnumValue("Boolean", Newtonsoft.Json.Linq.JTokenType.Boolean);
                        userType.AddEnumValue("Null", Newtonsoft.Json.Linq.JTokenType.Null);
                        userType.AddEnumValue("Undefined", Newtonsoft.Json.Linq.JTokenType.Undefined);
                        userType.AddEnumValue("Date", Newtonsoft.Json.Linq.JTokenType.Date);
                        userType.AddEnumValue("Raw", Newtonsoft.Json.Linq.JTokenType.Raw);
                        userType.AddEnumValue("Bytes", Newtonsoft.Json.Linq.JTokenType.Bytes);
                        userType.AddEnumValue("Guid", Newtonsoft.Json.Linq.JTokenType.Guid);
                        userType.AddEnumValue("Uri", Newtonsoft.Json.Linq.JTokenType.Uri);
                        userType.AddEnumValue("TimeSpan", Newtonsoft.Json.Linq.JTokenType.TimeSpan);
                        xamlType = userType;
                    }
                    break;
                case 247: {
                        // WhisperUI.GenericJSONControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_247_GenericJSONControl;
                        userType.AddMemberName("Item");
                        userType.AddMemberName("Debug");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 248: {
                        // WhisperUI.MediaSessionControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_248_MediaSessionControl;
                        userType.AddMemberName("Item");
                        userType.AddMemberName("Debug");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 249: {
                        // WhisperUI.BadgePanel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 250: {
                        // WhisperUI.ParallaxGallery
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_250_ParallaxGallery;
                        userType.AddMemberName("SV1");
                        userType.AddMemberName("SV2");
                        userType.AddMemberName("SV3");
                        userType.AddMemberName("Items");
                        userType.AddMemberName("LineMargin");
                        userType.AddMemberName("Spacing");
                        userType.AddMemberName("Speed1");
                        userType.AddMemberName("Speed2");
                        userType.AddMemberName("Speed3");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 251: {
                        // Microsoft.UI.Xaml.Controls.ScrollViewer
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 252: {
                        // System.Numerics.Matrix4x4
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 253: {
                        // WhisperUI.SampleControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_253_SampleControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 254: {
                        // WhisperUI.RowTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 255: {
                        // WhisperUI.CellItem
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.AddMemberName("Key");
                        userType.AddMemberName("DisplayName");
                        userType.AddMemberName("Type");
                        userType.AddMemberName("DefaultValue");
                        userType.AddMemberName("AdvanceMenu");
                        userType.AddMemberName("Extension");
                        userType.AddMemberName("Group");
                        userType.AddMemberName("Values");
                        userType.AddMemberName("PlaceHolder");
                        userType.AddMemberName("SubtitleText");
                        userType.AddMemberName("RuntimeObj");
                        userType.AddMemberName("ID");
                        userType.AddMemberName("RuntimeSettings");
                        xamlType = userType;
                    }
                    break;
                case 256: {
                        // WhisperUI.ButtonTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 257: {
                        // WhisperUI.CheckBoxTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 258: {
                        // WhisperUI.ComboBoxTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 259: {
                        // WhisperUI.TextBoxTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.AddMemberName("CellItemHeight");
                        userType.AddMemberName("HasFilePicker");
                        userType.AddMemberName("FilePickerFormat");
                        userType.AddMemberName("FilePickerDisplayName");
                        userType.AddMemberName("CellItemAcceptsReturn");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 260: {
                        // System.Windows.Media.Color
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 261: {
                        // Microsoft.UI.Xaml.Media.SolidColorBrush
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 262: {
                        // WhisperUI.RowTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 263: {
                        // WhisperUI.PersonSelectorTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 264: {
                        // WhisperUI.SimplePersonSelectorTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.AddMemberName("CurrentSelectedItems");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 265: {
                        // System.Collections.Generic.List`1<System.String>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.CollectionAdd = VectorAdd_265_List;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 266: {
                        // Serilog.Events.LoggingLevelSwitch
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 267: {
                        // System.IDisposable
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 268: {
                        // Microsoft.CognitiveServices.Speech.NoMatchDetails
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 269: {
                        // Microsoft.CognitiveServices.Speech.BaseAuthenticationSpeechSynthesisAuthenticationProperties
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 270: {
                        // System.Collections.Generic.Dictionary`2<System.String, Microsoft.CognitiveServices.Speech.Internal.SpxAudioDataRange>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.DictionaryAdd = MapAdd_270_Dictionary;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 271: {
                        // GridViewController.SettingsGridViewController
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_271_SettingsGridViewController;
                        userType.AddMemberName("Group");
                        userType.AddMemberName("GroupCallback");
                        userType.AddMemberName("Version");
                        userType.AddMemberName("PageSize");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 272: {
                        // WhisperUI.RefCallback
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 273: {
                        // GridViewController.SettingsViewController
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("Version");
                        userType.AddMemberName("Pane2Margin");
                        userType.AddMemberName("GroupCallback");
                        userType.AddMemberName("ReloadCallback");
                        userType.AddMemberName("Group");
                        userType.AddMemberName("CanGoback");
                        userType.AddMemberName("EnabledRightPane");
                        userType.AddMemberName("LeftPaneWidth");
                        userType.AddMemberName("RightPaneWidth");
                        userType.AddMemberName("GetIndicator");
                        userType.AddMemberName("CloseCallback");
                        userType.AddMemberName("CloseCallbackOnLeft");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 274: {
                        // GridViewController.SettingsViewController.SaveStateCallback
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 275: {
                        // System.Windows.Point
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 276: {
                        // Microsoft.UI.Xaml.UIElement
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 277: {
                        // GridViewController.SettingsViewController.UICallback
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 278: {
                        // WhisperUI.SettingsViewController
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_278_SettingsViewController;
                        userType.AddMemberName("Group");
                        userType.AddMemberName("GroupCallback");
                        userType.AddMemberName("Version");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 279: {
                        // WhisperUI.RowTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CellItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 280: {
                        // WhisperUI.ScaleConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_280_ScaleConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 281: {
                        // WhisperUI.SelectedTextColorConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_281_SelectedTextColorConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 282: {
                        // WhisperUI.TabViewControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_282_TabViewControl;
                        userType.AddMemberName("Items");
                        userType.AddMemberName("CurrentItem");
                        userType.AddMemberName("ForceReload");
                        userType.AddMemberName("AnimationType");
                        userType.AddMemberName("UseNative");
                        userType.AddMemberName("HideBar");
                        userType.AddMemberName("BarPosition");
                        userType.AddMemberName("BedWidth");
                        userType.AddMemberName("BrickBrush");
                        userType.AddMemberName("BrickOpacity");
                        userType.AddMemberName("BrickCornerRadius");
                        userType.AddMemberName("BedCornerRadius");
                        userType.AddMemberName("BrickMargin");
                        userType.AddMemberName("BedMargin");
                        userType.AddMemberName("BedPadding");
                        userType.AddMemberName("BedBrush");
                        userType.AddMemberName("IsIOS");
                        userType.AddMemberName("BarWidth");
                        userType.AddMemberName("CurrentBody");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 283: {
                        // System.Collections.ObjectModel.ObservableCollection`1<ParallaxGalleryControl.TabViewItem>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<ParallaxGalleryControl.TabViewItem>"));
                        userType.CollectionAdd = VectorAdd_283_ObservableCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 284: {
                        // System.Collections.ObjectModel.Collection`1<ParallaxGalleryControl.TabViewItem>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_284_Collection;
                        userType.CollectionAdd = VectorAdd_284_Collection;
                        xamlType = userType;
                    }
                    break;
                case 285: {
                        // ParallaxGalleryControl.TabViewItem
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_285_TabViewItem;
                        userType.AddMemberName("Index");
                        userType.AddMemberName("Priority");
                        userType.AddMemberName("Key");
                        userType.AddMemberName("DisplayName");
                        userType.AddMemberName("Content");
                        userType.AddMemberName("BodyContent");
                        userType.AddMemberName("PageType");
                        userType.AddMemberName("PageParameter");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 286: {
                        // WhisperUI.RequestCallback2
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 287: {
                        // Windows.Foundation.IReference`1<Double>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetBoxedType(GetXamlTypeByName("Double"));
                        userType.BoxInstance = userType.BoxType<double>;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 288: {
                        // System.Windows.Size
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 289: {
                        // WhisperUI.ToggleRatingsControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("IconWidth");
                        userType.AddMemberName("DisplayName");
                        userType.AddMemberName("ImageUri");
                        userType.AddMemberName("SelectedUri");
                        userType.AddMemberName("CurrentImage");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 290: {
                        // WhisperUI.GalleryTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("ChildContent");
                        userType.AddMemberName("Item");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 291: {
                        // WhisperUI.BlankPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_291_BlankPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 292: {
                        // MoviesFinder.BlurSheetControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_292_BlurSheetControl;
                        userType.AddMemberName("Items");
                        userType.AddMemberName("NeedDispather");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 293: {
                        // System.Collections.ObjectModel.ObservableCollection`1<MoviesFinder.SelectionItem>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.SelectionItem>"));
                        userType.CollectionAdd = VectorAdd_293_ObservableCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 294: {
                        // System.Collections.ObjectModel.Collection`1<MoviesFinder.SelectionItem>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_294_Collection;
                        userType.CollectionAdd = VectorAdd_294_Collection;
                        xamlType = userType;
                    }
                    break;
                case 295: {
                        // MoviesFinder.SelectionItem
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_295_SelectionItem;
                        userType.AddMemberName("Payload");
                        userType.AddMemberName("DisplayName");
                        userType.AddMemberName("FontSize");
                        userType.AddMemberName("Opacity");
                        userType.AddMemberName("IsEnabled");
                        userType.AddMemberName("Action");
                        xamlType = userType;
                    }
                    break;
                case 296: {
                        // MoviesFinder.SelectionItem.Task
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 297: {
                        // WhisperUI.CastingControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_297_CastingControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 298: {
                        // WhisperUI.ChannelModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("RGB");
                        userType.AddMemberName("SettingKey");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 299: {
                        // WhisperUI.ContinueControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_299_ContinueControl;
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("IconHorizontalAlignment");
                        userType.AddMemberName("IconVerticalAlignment");
                        userType.AddMemberName("IconOpacity");
                        userType.AddMemberName("IconSize");
                        userType.AddMemberName("TheTitle");
                        userType.AddMemberName("CHeight");
                        userType.AddMemberName("CWidtch");
                        userType.AddMemberName("ShowTitle");
                        userType.AddMemberName("Poster");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 300: {
                        // dalnefen.ScorpioPlayer.Core.Settings.Item
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 301: {
                        // System.Windows.Controls.Control
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 302: {
                        // System.Windows.Controls.Control
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 303: {
                        // Microsoft.UI.Xaml.Controls.TeachingTip
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        userType.Activator = Activate_303_TeachingTip;
                        userType.AddMemberName("Title");
                        userType.AddMemberName("IsOpen");
                        userType.AddMemberName("PreferredPlacement");
                        userType.AddMemberName("Subtitle");
                        userType.AddMemberName("ActionButtonCommand");
                        userType.AddMemberName("ActionButtonCommandParameter");
                        userType.AddMemberName("ActionButtonContent");
                        userType.AddMemberName("ActionButtonStyle");
                        userType.AddMemberName("CloseButtonCommand");
                        userType.AddMemberName("CloseButtonCommandParameter");
                        userType.AddMemberName("CloseButtonContent");
                        userType.AddMemberName("CloseButtonStyle");
                        userType.AddMemberName("HeroContent");
                        userType.AddMemberName("HeroContentPlacement");
                        userType.AddMemberName("IconSource");
                        userType.AddMemberName("IsLightDismissEnabled");
                        userType.AddMemberName("PlacementMargin");
                        userType.AddMemberName("ShouldConstrainToRootBounds");
                        userType.AddMemberName("TailVisibility");
                        userType.AddMemberName("Target");
                        userType.AddMemberName("TemplateSettings");
                        xamlType = userType;
                    }
                    break;
                case 304: {
                        // Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                        userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                        userType.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                        userType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                        userType.AddEnumValue("Right", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                        userType.AddEnumValue("TopRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                        userType.AddEnumValue("TopLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                        userType.AddEnumValue("BottomRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                        userType.AddEnumValue("BottomLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                        userType.AddEnumValue("LeftTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                        userType.AddEnumValue("LeftBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                        userType.AddEnumValue("RightTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                        userType.AddEnumValue("RightBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                        userType.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                        xamlType = userType;
                    }
                    break;
                case 305: {
                        // Microsoft.UI.Xaml.DataTemplate
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 306: {
                        // Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                        userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                        userType.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                        xamlType = userType;
                    }
                    break;
                case 307: {
                        // Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                        userType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                        userType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                        xamlType = userType;
                    }
                    break;
                case 308: {
                        // Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 309: {
                        // WhisperUI.GalleryTemplateLeft
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Indicator");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("SuppressSelection");
                        userType.AddMemberName("TheParent");
                        userType.AddMemberName("Id");
                        userType.AddMemberName("CreateView");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 310: {
                        // WhisperUI.GalleryTemplateLeft.ViewGenDelegate
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 311: {
                        // WhisperUI.TileTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("CHeight");
                        userType.AddMemberName("CWidtch");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 312: {
                        // Xamarin.Essentials.VideoSource
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 313: {
                        // WhisperUI.MovieBasicToRatingsConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_313_MovieBasicToRatingsConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 314: {
                        // MoviesFinder.CoverControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_314_CoverControl;
                        userType.AddMemberName("IsSkeletonMode");
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("CHeight");
                        userType.AddMemberName("CWidtch");
                        userType.AddMemberName("Poster");
                        userType.AddMemberName("IsInScorpioPlus");
                        userType.AddMemberName("IsInChromecast");
                        userType.AddMemberName("IsInHighSpeed");
                        userType.AddMemberName("IsInWatchlist");
                        userType.AddMemberName("Basic");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 315: {
                        // dalnefen.ScorpioPlayer.Core.IMDb.Basic
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.AddMemberName("IMDbId");
                        xamlType = userType;
                    }
                    break;
                case 316: {
                        // WhisperUI.BigButtonControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 317: {
                        // WhisperUI.CoverPicControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_317_CoverPicControl;
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("TheTitle");
                        userType.AddMemberName("Poster");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 318: {
                        // WhisperUI.CoverProductionControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_318_CoverProductionControl;
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("CHeight");
                        userType.AddMemberName("CWidtch");
                        userType.AddMemberName("ShowTitle");
                        userType.AddMemberName("maxItem");
                        userType.AddMemberName("TheParent");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 319: {
                        // WhisperUI.CoverTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 320: {
                        // WhisperUI.DialogControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_320_DialogControl;
                        userType.AddMemberName("Items");
                        userType.AddMemberName("NeedDispather");
                        userType.AddMemberName("DeviceName");
                        userType.AddMemberName("Error");
                        userType.AddMemberName("DeviceCode");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 321: {
                        // WhisperUI.DocumentPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_321_DocumentPage;
                        userType.AddMemberName("HideSelf");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 322: {
                        // WhisperUI.DrawerTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("Item");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 323: {
                        // WhisperUI.DrawerTemplate.ViewGenDelegate
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 324: {
                        // WhisperUI.DroidControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("CloseCallback");
                        userType.AddMemberName("Page");
                        userType.AddMemberName("Parameter");
                        userType.AddMemberName("Payload");
                        userType.AddMemberName("Frame");
                        userType.AddMemberName("Scroller");
                        userType.AddMemberName("CanGoBackFrame");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 325: {
                        // Microsoft.UI.Xaml.Controls.Page
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 326: {
                        // WhisperUI.DroidRootPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_326_DroidRootPage;
                        userType.AddMemberName("IsDark");
                        userType.AddMemberName("TheParent");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 327: {
                        // WhisperUI.DropdownControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_327_DropdownControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 328: {
                        // WhisperUI.ProgressRingControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_328_ProgressRingControl;
                        userType.AddMemberName("IsActive");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 329: {
                        // WhisperUI.EditProfilesPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_329_EditProfilesPage;
                        userType.AddMemberName("HideSelf");
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("CurrentTitle");
                        userType.AddMemberName("PageTitle");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 330: {
                        // WhisperUI.EpisodeControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_330_EpisodeControl;
                        userType.AddMemberName("Item");
                        userType.AddMemberName("TheParent");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 331: {
                        // WhisperUI.ViewModel.ExploreAvatarViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 332: {
                        // WhisperUI.ExploreAvatarPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_332_ExploreAvatarPage;
                        userType.AddMemberName("HideSelf");
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("CurrentTitle");
                        userType.AddMemberName("PageTitle");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 333: {
                        // WhisperUI.ExploreByTypeControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_333_ExploreByTypeControl;
                        userType.AddMemberName("Indicator");
                        userType.AddMemberName("ExploreCommand");
                        userType.AddMemberName("Id");
                        userType.AddMemberName("CreateView");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 334: {
                        // WhisperUI.FlipPictureControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_334_FlipPictureControl;
                        userType.AddMemberName("IsSkeletonMode");
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("IconHorizontalAlignment");
                        userType.AddMemberName("IconVerticalAlignment");
                        userType.AddMemberName("IconOpacity");
                        userType.AddMemberName("IconSize");
                        userType.AddMemberName("TheTitle");
                        userType.AddMemberName("Basic");
                        userType.AddMemberName("Poster");
                        userType.AddMemberName("CHeight");
                        userType.AddMemberName("CWidtch");
                        userType.AddMemberName("ShowTitle");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 335: {
                        // WhisperUI.GenreControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_335_GenreControl;
                        userType.AddMemberName("IsSkeletonMode");
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Spotlight");
                        userType.AddMemberName("AllGenres");
                        userType.AddMemberName("ShowSeeAll");
                        userType.AddMemberName("Items");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("IsExplore");
                        userType.AddMemberName("CircleSize");
                        userType.AddMemberName("AllSpotlights");
                        userType.AddMemberName("ItemSpotlight");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 336: {
                        // WhisperUI.IdValue
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_336_IdValue;
                        userType.AddMemberName("Id");
                        userType.AddMemberName("Value");
                        xamlType = userType;
                    }
                    break;
                case 337: {
                        // System.Object[]
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 338: {
                        // System.Object[]
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 339: {
                        // System.Object[]
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 340: {
                        // WhisperUI.PlaylistSpotlight
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_340_PlaylistSpotlight;
                        userType.AddMemberName("Logo");
                        userType.AddMemberName("Items");
                        userType.AddMemberName("Title");
                        userType.AddMemberName("OrderIndex");
                        xamlType = userType;
                    }
                    break;
                case 341: {
                        // WhisperUI.HeaderdHListControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_341_HeaderdHListControl;
                        userType.AddMemberName("IsSkeletonMode");
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ShowSeeAll");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("LoadAll");
                        userType.AddMemberName("ItemSize");
                        userType.AddMemberName("PageSizeOverride");
                        userType.AddMemberName("PageSizeOverride2");
                        userType.AddMemberName("PageSize");
                        userType.AddMemberName("WaitingList");
                        userType.AddMemberName("Items");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 342: {
                        // Windows.Foundation.IReference`1<Windows.Foundation.Size>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetBoxedType(GetXamlTypeByName("Windows.Foundation.Size"));
                        userType.BoxInstance = userType.BoxType<Windows.Foundation.Size>;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 343: {
                        // Microsoft.UI.Xaml.FrameworkElement
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 344: {
                        // Windows.Foundation.IReference`1<Int32>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetBoxedType(GetXamlTypeByName("Int32"));
                        userType.BoxInstance = userType.BoxType<int>;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 345: {
                        // Microsoft.UI.Xaml.UIElement
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 346: {
                        // System.Collections.ObjectModel.ObservableCollection`1<MoviesFinder.IItem>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.IItem>"));
                        userType.CollectionAdd = VectorAdd_346_ObservableCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 347: {
                        // System.Collections.ObjectModel.Collection`1<MoviesFinder.IItem>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_347_Collection;
                        userType.CollectionAdd = VectorAdd_347_Collection;
                        xamlType = userType;
                    }
                    break;
                case 348: {
                        // MoviesFinder.ItemSpotlight
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        xamlType = userType;
                    }
                    break;
                case 349: {
                        // WhisperUI.AssistantMaxChatPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_349_AssistantMaxChatPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 350: {
                        // WhisperUI.Llama2ChatPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_350_Llama2ChatPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 351: {
                        // WhisperUI.LoginPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_351_LoginPage;
                        userType.AddMemberName("HideSelf");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 352: {
                        // WhisperUI.LogoToolControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_352_LogoToolControl;
                        userType.AddMemberName("Title");
                        userType.AddMemberName("HideLink");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("ContextSource");
                        userType.AddMemberName("Link");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 353: {
                        // WhisperUI.MediaInfoPagePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_353_MediaInfoPagePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 354: {
                        // WhisperUI.MediaInfoSrtPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_354_MediaInfoSrtPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 355: {
                        // WhisperUI.MediaPlayerFFControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_355_MediaPlayerFFControl;
                        userType.AddMemberName("VideoPath");
                        userType.AddMemberName("VideoPosition");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 356: {
                        // WhisperUI.MegaZoomPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_356_MegaZoomPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 357: {
                        // WhisperUI.MembershipControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_357_MembershipControl;
                        userType.AddMemberName("Item");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 358: {
                        // dalnefen.ScorpioPlayer.Core.Settings.Animation
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 359: {
                        // WhisperUI.MessageBarPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_359_MessageBarPage;
                        userType.AddMemberName("MaxLines");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 360: {
                        // WhisperUI.ModelsPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_360_ModelsPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 361: {
                        // WhisperUI.NullToVisiblityConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_361_NullToVisiblityConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 362: {
                        // WhisperUI.IMDbMetaStringToTextBlockConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_362_IMDbMetaStringToTextBlockConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 363: {
                        // WhisperUI.IMDbToRatingsConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_363_IMDbToRatingsConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 364: {
                        // WhisperUI.SplitToLinesConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_364_SplitToLinesConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 365: {
                        // WhisperUI.BoolToGlyphConverter
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_365_BoolToGlyphConverter;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 366: {
                        // WhisperUI.MovieSpecControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_366_MovieSpecControl;
                        userType.AddMemberName("Item");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 367: {
                        // dalnefen.ScorpioPlayer.Core.IMDb.Main
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 368: {
                        // WhisperUI.MovieDetailPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_368_MovieDetailPage;
                        userType.AddMemberName("HideSelf");
                        userType.AddMemberName("TheParent");
                        userType.AddMemberName("TheModalParent");
                        userType.AddMemberName("IsCasting");
                        userType.AddMemberName("AddWatchlistCommand");
                        userType.AddMemberName("ChangeSeasonCommand");
                        userType.AddMemberName("IMDbID");
                        userType.AddMemberName("Casts");
                        userType.AddMemberName("NeedDispather");
                        userType.AddMemberName("DownloadProgress");
                        userType.AddMemberName("BestFile");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 369: {
                        // System.Collections.ObjectModel.ObservableCollection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>"));
                        userType.CollectionAdd = VectorAdd_369_ObservableCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 370: {
                        // System.Collections.ObjectModel.Collection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_370_Collection;
                        userType.CollectionAdd = VectorAdd_370_Collection;
                        xamlType = userType;
                    }
                    break;
                case 371: {
                        // dalnefen.ScorpioPlayer.Core.IMDb.Crew
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_371_Crew;
                        userType.AddMemberName("Id");
                        userType.AddMemberName("Tconst");
                        userType.AddMemberName("Ordering");
                        userType.AddMemberName("Nconst");
                        userType.AddMemberName("Category");
                        userType.AddMemberName("Job");
                        userType.AddMemberName("Characters");
                        userType.AddMemberName("Name");
                        userType.AddMemberName("TMDbPersonId");
                        userType.AddMemberName("PersonDetail");
                        userType.AddMemberName("LocalName");
                        userType.AddMemberName("Description");
                        userType.AddMemberName("Poster");
                        xamlType = userType;
                    }
                    break;
                case 372: {
                        // dalnefen.ScorpioPlayer.Core.IMDb.Main
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 373: {
                        // dalnefen.ScorpioPlayer.Core.IMDb.Episode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 374: {
                        // WhisperUI.MultiplePickerControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_374_MultiplePickerControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 375: {
                        // WhisperUI.NetworkPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_375_NetworkPage;
                        userType.AddMemberName("HideSelf");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 376: {
                        // WhisperUI.NextPageControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("SuppressClick");
                        userType.AddMemberName("ImageMargin");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 377: {
                        // Microsoft.UI.Xaml.UIElement
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 378: {
                        // WhisperUI.NewProjectControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_378_NewProjectControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 379: {
                        // WhisperUI.NoDataControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_379_NoDataControl;
                        userType.AddMemberName("Command");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 380: {
                        // WhisperUI.PathsControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_380_PathsControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 381: {
                        // WhisperUI.PDFConvertDialog
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        userType.Activator = Activate_381_PDFConvertDialog;
                        userType.AddMemberName("RelativeProgress");
                        userType.AddMemberName("PrimaryCallback");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 382: {
                        // WhisperUI.PDFConvertDialog.PrimaryCallbackDelegate
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 383: {
                        // WhisperUI.PDFConvertDialog.PrimaryCallbackDelegate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 384: {
                        // WhisperUI.PDFHomePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_384_PDFHomePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 385: {
                        // WhisperUI.PersonPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_385_PersonPage;
                        userType.AddMemberName("HideSelf");
                        userType.AddMemberName("TheModalParent");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 386: {
                        // WhisperUI.PhoneStorageControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_386_PhoneStorageControl;
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("UsedSize");
                        userType.AddMemberName("TotalSize");
                        userType.AddMemberName("AppSize");
                        userType.AddMemberName("FreeSize");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 387: {
                        // WhisperUI.PlayControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("IsCasting");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 388: {
                        // WhisperUI.PlaylistSwitherControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_388_PlaylistSwitherControl;
                        userType.AddMemberName("TextTitle");
                        userType.AddMemberName("Id");
                        userType.AddMemberName("Indicator");
                        userType.AddMemberName("CreateView");
                        userType.AddMemberName("UIElementPresenter");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 389: {
                        // WhisperUI.PlaylistSwitherControl.ViewGenDelegate
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 390: {
                        // WhisperUI.PosterControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("CHeight");
                        userType.AddMemberName("CWidtch");
                        userType.AddMemberName("SuppressClick");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 391: {
                        // WhisperUI.ProfileControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Item");
                        userType.AddMemberName("CanDelete");
                        userType.AddMemberName("CHeight");
                        userType.AddMemberName("CWidtch");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 392: {
                        // WhisperUI.ProfileEditPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_392_ProfileEditPage;
                        userType.AddMemberName("HideSelf");
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("CurrentTitle");
                        userType.AddMemberName("PageTitle");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 393: {
                        // WhisperUI.QuestionsPresetTile
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_393_QuestionsPresetTile;
                        userType.AddMemberName("ClickCommand");
                        userType.AddMemberName("Title");
                        userType.AddMemberName("BadgeString");
                        userType.AddMemberName("Subtitle");
                        userType.AddMemberName("Description");
                        userType.AddMemberName("Source");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 394: {
                        // WhisperUI.RAGReferencesControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_394_RAGReferencesControl;
                        userType.AddMemberName("References");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 395: {
                        // System.Collections.Generic.List`1<WhisperUI.RAGReference>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.CollectionAdd = VectorAdd_395_List;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 396: {
                        // WhisperUI.RAGReference
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.AddMemberName("Page");
                        userType.AddMemberName("TotalPage");
                        userType.AddMemberName("Text");
                        userType.AddMemberName("TextHashId");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("Vectors");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 397: {
                        // System.Data.SqlClient.SqlDataReader
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 398: {
                        // System.Windows.Controls.TextBox[]
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 399: {
                        // Microsoft.UI.Xaml.Controls.TextBox
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 400: {
                        // Microsoft.UI.Xaml.Media.AcrylicBrush
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                        userType.Activator = Activate_400_AcrylicBrush;
                        userType.AddMemberName("TintColor");
                        userType.AddMemberName("TintLuminosityOpacity");
                        userType.AddMemberName("TintOpacity");
                        userType.AddMemberName("AlwaysUseFallback");
                        userType.AddMemberName("TintTransitionDuration");
                        xamlType = userType;
                    }
                    break;
                case 401: {
                        // Microsoft.UI.Xaml.Media.XamlCompositionBrushBase
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 402: {
                        // Microsoft.UI.Xaml.Media.Stretch
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        xamlType = userType;
                    }
                    break;
                case 403: {
                        // WhisperUI.RootPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_403_RootPage;
                        userType.AddMemberName("TheParent");
                        userType.AddMemberName("HideSelf");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 404: {
                        // WhisperUI.SettingsPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_404_SettingsPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 405: {
                        // WhisperUI.SettingsSMSPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_405_SettingsSMSPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 406: {
                        // WhisperUI.ShellIWPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_406_ShellIWPage;
                        userType.AddMemberName("MainGrid");
                        userType.AddMemberName("Root");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 407: {
                        // WhisperUI.ShellMainPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_407_ShellMainPage;
                        userType.AddMemberName("MainGrid");
                        userType.AddMemberName("Root");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 408: {
                        // WhisperUI.ShellPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_408_ShellPage;
                        userType.AddMemberName("MainGrid");
                        userType.AddMemberName("Root");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 409: {
                        // Microsoft.UI.Xaml.Controls.NavigationView
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        userType.Activator = Activate_409_NavigationView;
                        userType.AddMemberName("IsSettingsVisible");
                        userType.AddMemberName("PaneDisplayMode");
                        userType.AddMemberName("IsPaneToggleButtonVisible");
                        userType.AddMemberName("MenuItems");
                        userType.AddMemberName("PaneFooter");
                        userType.AddMemberName("AlwaysShowHeader");
                        userType.AddMemberName("AutoSuggestBox");
                        userType.AddMemberName("CompactModeThresholdWidth");
                        userType.AddMemberName("CompactPaneLength");
                        userType.AddMemberName("ContentOverlay");
                        userType.AddMemberName("DisplayMode");
                        userType.AddMemberName("ExpandedModeThresholdWidth");
                        userType.AddMemberName("FooterMenuItems");
                        userType.AddMemberName("FooterMenuItemsSource");
                        userType.AddMemberName("Header");
                        userType.AddMemberName("HeaderTemplate");
                        userType.AddMemberName("IsBackButtonVisible");
                        userType.AddMemberName("IsBackEnabled");
                        userType.AddMemberName("IsPaneOpen");
                        userType.AddMemberName("IsPaneVisible");
                        userType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                        userType.AddMemberName("MenuItemContainerStyle");
                        userType.AddMemberName("MenuItemContainerStyleSelector");
                        userType.AddMemberName("MenuItemTemplate");
                        userType.AddMemberName("MenuItemTemplateSelector");
                        userType.AddMemberName("MenuItemsSource");
                        userType.AddMemberName("OpenPaneLength");
                        userType.AddMemberName("OverflowLabelMode");
                        userType.AddMemberName("PaneCustomContent");
                        userType.AddMemberName("PaneHeader");
                        userType.AddMemberName("PaneTitle");
                        userType.AddMemberName("PaneToggleButtonStyle");
                        userType.AddMemberName("SelectedItem");
                        userType.AddMemberName("SelectionFollowsFocus");
                        userType.AddMemberName("SettingsItem");
                        userType.AddMemberName("ShoulderNavigationEnabled");
                        userType.AddMemberName("TemplateSettings");
                        xamlType = userType;
                    }
                    break;
                case 410: {
                        // Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                        userType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                        userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                        userType.AddEnumValue("LeftCompact", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                        userType.AddEnumValue("LeftMinimal", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                        xamlType = userType;
                    }
                    break;
                case 411: {
                        // Microsoft.UI.Xaml.Controls.AutoSuggestBox
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 412: {
                        // Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Minimal", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                        userType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                        userType.AddEnumValue("Expanded", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                        xamlType = userType;
                    }
                    break;
                case 413: {
                        // Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                        userType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                        userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                        xamlType = userType;
                    }
                    break;
                case 414: {
                        // Microsoft.UI.Xaml.DataTemplate
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 415: {
                        // Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("MoreLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                        userType.AddEnumValue("NoLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                        xamlType = userType;
                    }
                    break;
                case 416: {
                        // Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                        userType.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                        xamlType = userType;
                    }
                    break;
                case 417: {
                        // Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("WhenSelectionFollowsFocus", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                        userType.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                        userType.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                        xamlType = userType;
                    }
                    break;
                case 418: {
                        // Microsoft.UI.Xaml.DependencyObject
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 419: {
                        // Microsoft.UI.Xaml.Controls.NavigationViewItem
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                        userType.Activator = Activate_419_NavigationViewItem;
                        userType.AddMemberName("Icon");
                        userType.AddMemberName("CompactPaneLength");
                        userType.AddMemberName("HasUnrealizedChildren");
                        userType.AddMemberName("InfoBadge");
                        userType.AddMemberName("IsChildSelected");
                        userType.AddMemberName("IsExpanded");
                        userType.AddMemberName("MenuItems");
                        userType.AddMemberName("MenuItemsSource");
                        userType.AddMemberName("SelectsOnInvoked");
                        xamlType = userType;
                    }
                    break;
                case 420: {
                        // Microsoft.UI.Xaml.Controls.NavigationViewItemBase
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        userType.AddMemberName("IsSelected");
                        xamlType = userType;
                    }
                    break;
                case 421: {
                        // WhisperUI.ShellPSPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_421_ShellPSPage;
                        userType.AddMemberName("MainGrid");
                        userType.AddMemberName("Root");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 422: {
                        // WhisperUI.SkeletonHomeControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_422_SkeletonHomeControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 423: {
                        // WhisperUI.SoftDeckButtonControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_423_SoftDeckButtonControl;
                        userType.AddMemberName("Title");
                        userType.AddMemberName("Source");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 424: {
                        // WhisperUI.SoftDeckIconPickerControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_424_SoftDeckIconPickerControl;
                        userType.AddMemberName("Title");
                        userType.AddMemberName("Source");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 425: {
                        // Microsoft.UI.Xaml.Controls.DropDownButton
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                        userType.Activator = Activate_425_DropDownButton;
                        xamlType = userType;
                    }
                    break;
                case 426: {
                        // Microsoft.UI.Xaml.Controls.ColorPicker
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_426_ColorPicker;
                        userType.AddMemberName("Color");
                        userType.AddMemberName("ColorSpectrumComponents");
                        userType.AddMemberName("ColorSpectrumShape");
                        userType.AddMemberName("IsAlphaEnabled");
                        userType.AddMemberName("IsAlphaSliderVisible");
                        userType.AddMemberName("IsAlphaTextInputVisible");
                        userType.AddMemberName("IsColorChannelTextInputVisible");
                        userType.AddMemberName("IsColorPreviewVisible");
                        userType.AddMemberName("IsColorSliderVisible");
                        userType.AddMemberName("IsColorSpectrumVisible");
                        userType.AddMemberName("IsHexInputVisible");
                        userType.AddMemberName("IsMoreButtonVisible");
                        userType.AddMemberName("MaxHue");
                        userType.AddMemberName("MaxSaturation");
                        userType.AddMemberName("MaxValue");
                        userType.AddMemberName("MinHue");
                        userType.AddMemberName("MinSaturation");
                        userType.AddMemberName("MinValue");
                        userType.AddMemberName("Orientation");
                        userType.AddMemberName("PreviousColor");
                        xamlType = userType;
                    }
                    break;
                case 427: {
                        // Microsoft.UI.Xaml.Controls.ColorSpectrumComponents
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("HueValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                        userType.AddEnumValue("ValueHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                        userType.AddEnumValue("HueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                        userType.AddEnumValue("SaturationHue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                        userType.AddEnumValue("SaturationValue", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                        userType.AddEnumValue("ValueSaturation", Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                        xamlType = userType;
                    }
                    break;
                case 428: {
                        // Microsoft.UI.Xaml.Controls.ColorSpectrumShape
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Box", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                        userType.AddEnumValue("Ring", Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                        xamlType = userType;
                    }
                    break;
                case 429: {
                        // Windows.Foundation.IReference`1<Windows.UI.Color>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                        userType.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                        userType.BoxInstance = userType.BoxType<Windows.UI.Color>;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 430: {
                        // WhisperUI.SoftDeckPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_430_SoftDeckPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 431: {
                        // WhisperUI.SoftDeckPluginCloseControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_431_SoftDeckPluginCloseControl;
                        userType.AddMemberName("Id");
                        userType.AddMemberName("Title");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("Link");
                        userType.AddMemberName("ForceQuit");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 432: {
                        // WhisperUI.SoftDeckPluginOpenControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_432_SoftDeckPluginOpenControl;
                        userType.AddMemberName("Id");
                        userType.AddMemberName("Title");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("Link");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 433: {
                        // WhisperUI.SoftDeckPluginPowershellControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_433_SoftDeckPluginPowershellControl;
                        userType.AddMemberName("Id");
                        userType.AddMemberName("Title");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("PressedScript");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 434: {
                        // WhisperUI.SoftDeckPluginWebsiteControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_434_SoftDeckPluginWebsiteControl;
                        userType.AddMemberName("Id");
                        userType.AddMemberName("Title");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("Link");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 435: {
                        // WhisperUI.SpotlightControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_435_SpotlightControl;
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("Spotlight");
                        userType.AddMemberName("AllSpotlights");
                        userType.AddMemberName("ShowSeeAll");
                        userType.AddMemberName("Items");
                        userType.AddMemberName("Source");
                        userType.AddMemberName("IsSkeletonMode");
                        userType.AddMemberName("CircleSize");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 436: {
                        // WhisperUI.StableDiffusionPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_436_StableDiffusionPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 437: {
                        // WhisperUI.SubhubPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_437_SubhubPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 438: {
                        // WhisperUI.SubscriptionPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_438_SubscriptionPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 439: {
                        // WhisperUI.SubtitleGeneratorPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_439_SubtitleGeneratorPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 440: {
                        // WhisperUI.TCPIPPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_440_TCPIPPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 441: {
                        // WhisperUI.TheContentDialog
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        userType.Activator = Activate_441_TheContentDialog;
                        userType.AddMemberName("DeviceName");
                        userType.AddMemberName("Error");
                        userType.AddMemberName("DeviceCode");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 442: {
                        // WhisperUI.TimeSpanDouble
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_442_TimeSpanDouble;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 443: {
                        // WhisperUI.TimeSpanTick
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_443_TimeSpanTick;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 444: {
                        // WhisperUI.ZStackLayout
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NonVirtualizingLayout"));
                        userType.Activator = Activate_444_ZStackLayout;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 445: {
                        // Microsoft.UI.Xaml.Controls.NonVirtualizingLayout
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                        userType.Activator = Activate_445_NonVirtualizingLayout;
                        xamlType = userType;
                    }
                    break;
                case 446: {
                        // WhisperUI.TranscribePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_446_TranscribePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 447: {
                        // WhisperUI.TranslateGPTPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_447_TranslateGPTPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 448: {
                        // WhisperUI.TranslatePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_448_TranslatePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 449: {
                        // WhisperUI.UTCNowPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_449_UTCNowPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 450: {
                        // WhisperUI.DownloadStationForSynologyPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_450_DownloadStationForSynologyPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 451: {
                        // Microsoft.UI.Xaml.Controls.NumberBox
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        userType.Activator = Activate_451_NumberBox;
                        userType.AddMemberName("Value");
                        userType.AddMemberName("Minimum");
                        userType.AddMemberName("Maximum");
                        userType.AddMemberName("SpinButtonPlacementMode");
                        userType.AddMemberName("AcceptsExpression");
                        userType.AddMemberName("Description");
                        userType.AddMemberName("Header");
                        userType.AddMemberName("HeaderTemplate");
                        userType.AddMemberName("IsWrapEnabled");
                        userType.AddMemberName("LargeChange");
                        userType.AddMemberName("NumberFormatter");
                        userType.AddMemberName("PlaceholderText");
                        userType.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                        userType.AddMemberName("SelectionFlyout");
                        userType.AddMemberName("SelectionHighlightColor");
                        userType.AddMemberName("SmallChange");
                        userType.AddMemberName("Text");
                        userType.AddMemberName("TextReadingOrder");
                        userType.AddMemberName("ValidationMode");
                        xamlType = userType;
                    }
                    break;
                case 452: {
                        // Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                        userType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                        userType.AddEnumValue("Inline", Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                        xamlType = userType;
                    }
                    break;
                case 453: {
                        // Windows.UI.Text.FontWeight
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 454: {
                        // Microsoft.UI.Text.FontStyle
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 455: {
                        // Microsoft.UI.Text.FontStretch
                        xamlType = new XamlSystemBaseType(typeName, type);
                    }
                    break;
                case 456: {
                        // Microsoft.UI.Xaml.Controls.NumberBoxValidationMode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                        userType.AddEnumValue("InvalidInputOverwritten", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                        userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                        xamlType = userType;
                    }
                    break;
                case 457: {
                        // WhisperUI.TSQLFormatterPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_457_TSQLFormatterPage;
                        userType.AddMemberName("VM");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 458: {
                        // WhisperUI.ViewModel.TSQLFormatterViewModel
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                        userType.SetIsReturnTypeStub();
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 459: {
                        // WhisperUI.TranslateProPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_459_TranslateProPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 460: {
                        // WhisperUI.TTSBlockControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_460_TTSBlockControl;
                        userType.AddMemberName("TTSItem");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 461: {
                        // WhisperUI.TTSCreateVoiceControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_461_TTSCreateVoiceControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 462: {
                        // WhisperUI.TTSHomePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_462_TTSHomePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 463: {
                        // WhisperUI.TTSShellPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_463_TTSShellPage;
                        userType.AddMemberName("MainGrid");
                        userType.AddMemberName("Root");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 464: {
                        // WhisperUI.TTSSpeakerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_464_TTSSpeakerPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 465: {
                        // WhisperUI.TTSVoicePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_465_TTSVoicePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 466: {
                        // WhisperUI.UINavigationPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_466_UINavigationPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 467: {
                        // WhisperUI.UserPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_467_UserPage;
                        userType.AddMemberName("HideSelf");
                        userType.AddMemberName("VersionStr");
                        userType.AddMemberName("Menus");
                        userType.AddMemberName("Items");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 468: {
                        // System.Collections.ObjectModel.ObservableCollection`1<WhisperUI.UserPageMenu>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.UserPageMenu>"));
                        userType.CollectionAdd = VectorAdd_468_ObservableCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 469: {
                        // System.Collections.ObjectModel.Collection`1<WhisperUI.UserPageMenu>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_469_Collection;
                        userType.CollectionAdd = VectorAdd_469_Collection;
                        xamlType = userType;
                    }
                    break;
                case 470: {
                        // WhisperUI.UserPageMenu
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_470_UserPageMenu;
                        userType.AddMemberName("Label");
                        userType.AddMemberName("Action");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 471: {
                        // System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.UIElement>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.UIElement>"));
                        userType.CollectionAdd = VectorAdd_471_ObservableCollection;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 472: {
                        // System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.UIElement>
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.Activator = Activate_472_Collection;
                        userType.CollectionAdd = VectorAdd_472_Collection;
                        xamlType = userType;
                    }
                    break;
                case 473: {
                        // WhisperUI.UserProfilesControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_473_UserProfilesControl;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 474: {
                        // WhisperUI.VideoUpscalerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_474_VideoUpscalerPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 475: {
                        // WhisperUI.VoiceClonePage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_475_VoiceClonePage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 476: {
                        // WhisperUI.VoiceMakerPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_476_VoiceMakerPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 477: {
                        // Microsoft.UI.Xaml.Controls.WebView2
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                        userType.Activator = Activate_477_WebView2;
                        userType.AddMemberName("CanGoBack");
                        userType.AddMemberName("CanGoForward");
                        userType.AddMemberName("CoreWebView2");
                        userType.AddMemberName("DefaultBackgroundColor");
                        userType.AddMemberName("Source");
                        xamlType = userType;
                    }
                    break;
                case 478: {
                        // WhisperUI.WebListModelOutput
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 479: {
                        // WhisperUI.WebListModelOutput
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 480: {
                        // WhisperUI.WebViewPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_480_WebViewPage;
                        userType.AddMemberName("HideSelf");
                        userType.AddMemberName("IsBusy");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 481: {
                        // WhisperUI.WideListControl
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        userType.AddMemberName("BottomMargin");
                        userType.AddMemberName("IsBusy");
                        userType.AddMemberName("HeaderText");
                        userType.AddMemberName("ShowSeeAll");
                        userType.AddMemberName("PageSize");
                        userType.AddMemberName("InitSize");
                        userType.AddMemberName("WaitingList");
                        userType.AddMemberName("LoadAll");
                        userType.AddMemberName("Items");
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 482: {
                        // WhisperUI.BlurTemplate
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
                case 483: {
                        // WhisperUI.YtDlpPage
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_483_YtDlpPage;
                        userType.SetIsLocalType();
                        xamlType = userType;
                    }
                    break;
                case 484: {
                        // Microsoft.UI.Xaml.Controls.TreeViewNode
                        XamlUserType userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        userType.Activator = Activate_484_TreeViewNode;
                        userType.AddMemberName("Children");
                        userType.AddMemberName("Content");
                        userType.AddMemberName("Depth");
                        userType.AddMemberName("HasChildren");
                        userType.AddMemberName("HasUnrealizedChildren");
                        userType.AddMemberName("IsExpanded");
                        userType.AddMemberName("Parent");
                        userType.SetIsBindable();
                        xamlType = userType;
                    }
                    break;
                case 485: {
                        // Windows.Foundation.Collections.IVector`1<Microsoft.UI.Xaml.Controls.TreeViewNode>
                        XamlUserType userType = new XamlUserType(this, typeName, type, null);
                        userType.CollectionAdd = VectorAdd_485_IList;
                        userType.SetIsReturnTypeStub();
                        xamlType = userType;
                    }
                    break;
            }
            return xamlType;
        }

        private Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName) {
            int dot = longMemberName.LastIndexOf('.');
            if (dot < 1) {
                return null;
            }
            Microsoft.UI.Xaml.Markup.IXamlType targetType = GetXamlTypeByName(longMemberName.Substring(0, dot));
            if (targetType == null) {
                return null;
            }
            string memberName = longMemberName.Substring(dot + 1);
            System.Type type = targetType.UnderlyingType;
            System.Reflection.PropertyInfo property = type.GetProperty(memberName,
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static);
            if (property == null) {
                return null;
            }
            XamlMember xamlMember = new XamlMember(this, memberName, property.PropertyType);
            xamlMember.Getter = instance => property.GetValue(instance);
            if (property.GetSetMethod() == null) {
                xamlMember.SetIsReadOnly();
            } else {
                xamlMember.Setter = (instance, value) => property.SetValue(instance, value);
            }
            if (IsDependencyPropertyOf(type, memberName + "Property")) {
                xamlMember.SetIsDependencyProperty();
            }
            xamlMember.SetTargetType(targetType);
            return xamlMember;
        }

        private static bool IsDependencyPropertyOf(System.Type type, string name) {
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.FlattenHierarchy;
            System.Reflection.PropertyInfo property = type.GetProperty(name, flags);
            System.Reflection.FieldInfo field = type.GetField(name, flags);
            System.Type dependencyPropertyType = typeof(Microsoft.UI.Xaml.DependencyProperty);
            return (property != null && property.PropertyType == dependencyPropertyType)
                || (field != null && field.FieldType == dependencyPropertyType);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2310")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : Microsoft.UI.Xaml.Markup.IXamlType {
        string _fullName;
        System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, System.Type underlyingType) {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { throw new System.NotImplementedException(); } }
        virtual public Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new System.NotImplementedException(); } }
        virtual public Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new System.NotImplementedException(); } }
        virtual public bool IsReturnTypeStub { get { throw new System.NotImplementedException(); } }
        virtual public bool IsLocalType { get { throw new System.NotImplementedException(); } }
        virtual public Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { throw new System.NotImplementedException(); } }
        virtual public Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { throw new System.NotImplementedException(); } }
        virtual public Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { throw new System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new System.NotImplementedException(); }
        virtual public void RunInitializer() { throw new System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object CreateFromStringMethod(string args);
    internal delegate object BoxInstanceMethod(object instance);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2310")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : XamlSystemBaseType {
        XamlTypeInfoProvider _provider;
        Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        Microsoft.UI.Xaml.Markup.IXamlType _boxedType;
        bool _isMarkupExtension;
        bool _isBindable;
        bool _isReturnTypeStub;
        bool _isLocalType;
        string _contentPropertyName;
        System.Collections.Generic.Dictionary<string, string> _memberNames;
        System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, System.Type fullType, Microsoft.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType) {
            _provider = provider;
            _baseType = baseType;
        }

        override public Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return UnderlyingType.IsArray; } }
        override public bool IsCollection { get { return CollectionAdd != null; } }
        override public bool IsConstructible { get { return Activator != null; } }
        override public bool IsDictionary { get { return DictionaryAdd != null; } }
        override public bool IsMarkupExtension { get { return _isMarkupExtension; } }
        override public bool IsBindable { get { return _isBindable; } }
        override public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        override public bool IsLocalType { get { return _isLocalType; } }
        override public Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return _boxedType; } }
        override public Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        override public Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        override public Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) {
            string longName;
            if (_memberNames == null || !_memberNames.TryGetValue(name, out longName)) {
                return null;
            }
            return _provider.GetMemberByLongName(longName);
        }

        override public object ActivateInstance() {
            return Activator();
        }

        override public void AddToMap(object instance, object key, object item) {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item) {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        override public object CreateFromString(string input) {
            if (BoxedType != null) {
                return BoxInstance(BoxedType.CreateFromString(input));
            }
            if (CreateFromStringMethod != null) {
                return CreateFromStringMethod(input);
            }
            if (_enumValues == null) {
                throw new System.ArgumentException(input, FullName);
            }
            long value = 0;
            foreach (string valuePart in input.Split(',')) {
                value |= ParseEnumValue(valuePart.Trim(), input);
            }
            return System.Enum.ToObject(UnderlyingType, value);
        }

        private long ParseEnumValue(string valuePart, string input) {
            object partValue;
            if (_enumValues.TryGetValue(valuePart, out partValue)) {
                return System.Convert.ToInt64(partValue);
            }
            long number;
            if (long.TryParse(valuePart, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out number)) {
                return number;
            }
            foreach (System.Collections.Generic.KeyValuePair<string, object> enumValue in _enumValues) {
                if (string.Compare(valuePart, enumValue.Key, System.StringComparison.OrdinalIgnoreCase) == 0) {
                    return System.Convert.ToInt64(enumValue.Value);
                }
            }
            throw new System.ArgumentException(input, FullName);
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }
        public AddToDictionary DictionaryAdd { get; set; }
        public CreateFromStringMethod CreateFromStringMethod { get; set; }
        public BoxInstanceMethod BoxInstance { get; set; }

        public void SetContentPropertyName(string contentPropertyName) {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsMarkupExtension() {
            _isMarkupExtension = true;
        }

        public void SetIsBindable() {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub() {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType() {
            _isLocalType = true;
        }

        public void SetBoxedType(Microsoft.UI.Xaml.Markup.IXamlType boxedType) {
            _boxedType = boxedType;
        }

        public object BoxType<T>(object instance) where T : struct {
            return new System.Nullable<T>((T)instance);
        }

        public void AddMemberName(string shortName) {
            if (_memberNames == null) {
                _memberNames = new System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value) {
            if (_enumValues == null) {
                _enumValues = new System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2310")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : Microsoft.UI.Xaml.Markup.IXamlMember {
        XamlTypeInfoProvider _provider;
        string _name;
        System.Type _type;
        Microsoft.UI.Xaml.Markup.IXamlType _targetType;
        bool _isDependencyProperty;
        bool _isReadOnly;

        public XamlMember(XamlTypeInfoProvider provider, string name, System.Type type) {
            _provider = provider;
            _name = name;
            _type = type;
        }

        public string Name { get { return _name; } }

        public Microsoft.UI.Xaml.Markup.IXamlType Type {
            get { return _provider.GetXamlTypeByType(_type); }
        }

        public void SetTargetType(Microsoft.UI.Xaml.Markup.IXamlType targetType) {
            _targetType = targetType;
        }

        public Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _targetType; } }

        public bool IsAttachable { get { return false; } }

        public void SetIsDependencyProperty() {
            _isDependencyProperty = true;
        }

        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() {
            _isReadOnly = true;
        }

        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }

        public object GetValue(object instance) {
            if (Getter != null) {
                return Getter(instance);
            }
            throw new System.InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }

        public void SetValue(object instance, object value) {
            if (Setter != null) {
                Setter(instance, value);
            } else {
                throw new System.InvalidOperationException("SetValue");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2310")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class XamlMetaDataProvider : Microsoft.UI.Xaml.Markup.IXamlMetadataProvider {
        private XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(System.Type type) {
            return _provider.GetXamlTypeByType(type);
        }

        public Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) {
            return _provider.GetXamlTypeByName(fullName);
        }

        public Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions() {
            return new Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}
