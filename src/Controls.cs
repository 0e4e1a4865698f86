/*
 * Declares the app's user controls as UserControl subclasses whose only members are public
 * auto-properties, plus nested delegate types in three classes. No class has a constructor,
 * method, override or dependency property, so an instance keeps exactly what is assigned.
 * Reference and object members start null, bools false, numbers zero, structs all zero and
 * nullable members null. Assigning a property runs no code and raises no change notification. The
 * XamlHost example can look these types up by full name, activate one and set a member from text.
 */
namespace WhisperUI {
    /// <summary>
    /// Adds no members to UserControl; like every empty class in this file, it differs from its
    /// base only by its own type name.
    /// </summary>
    public class NPStatusBarControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class AsyncTextBlockControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Typed object, so any value can be stored. Program's SetMember cannot fill it from text,
        /// because TypeDescriptor's converter for object reads no strings and throws, which Main
        /// prints as an error line.
        /// </summary>
        public object TextGenerator { get; set; }
    }

    public class ChatImageBubble2Control : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Typed as the ChatBubble2Control class, whereas ChatBubbleControl.Message and
        /// ChatImageBubbleControl.Message hold strings, so a string cannot be assigned here.
        /// </summary>
        public WhisperUI.ChatBubble2Control Message { get; set; }
    }

    public class ConversationStyleControl : Microsoft.UI.Xaml.Controls.UserControl { }
    public class QuestionsPresetsControl : Microsoft.UI.Xaml.Controls.UserControl { }
    public class Llama2LogoControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class ChatBubbleControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Message { get; set; }
    }

    public class RelativeProgressBar : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Nullable, so the default null is distinct from TimeSpan.Zero. Through SetMember, text
        /// such as 00:00:05 becomes five seconds and an empty string becomes null, by way of the
        /// nullable converter.
        /// </summary>
        public System.TimeSpan? MinDuration { get; set; }
    }

    public class GPTStatusBarControl : Microsoft.UI.Xaml.Controls.UserControl { }

    /// <summary>
    /// Holds display strings, a command and flags with no logic of its own: ClickCommand is never
    /// invoked and HideLink or CanDragDrop is never read inside the class.
    /// </summary>
    public class HeaderTile : Microsoft.UI.Xaml.Controls.UserControl {
        public string Title { get; set; }
        public System.Windows.Input.ICommand ClickCommand { get; set; }
        public string Description { get; set; }
        public bool HideLink { get; set; }
        public string Link { get; set; }
        public string Source { get; set; }
        public bool CanDragDrop { get; set; }
        /// <summary>
        /// ContextSource is typed object and is the one HeaderTile member that HrefTile lacks.
        /// </summary>
        public object ContextSource { get; set; }
    }

    /// <summary>
    /// Carries seven of HeaderTile's members with the same names and types. The two share no base
    /// class or interface, so code written against one cannot accept the other.
    /// </summary>
    public class HrefTile : Microsoft.UI.Xaml.Controls.UserControl {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Link { get; set; }
        public string Source { get; set; }
        public System.Windows.Input.ICommand ClickCommand { get; set; }
        public bool CanDragDrop { get; set; }
        public bool HideLink { get; set; }
    }

    public class ReportAIControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class DLItemControl : Microsoft.UI.Xaml.Controls.UserControl {
        public object Item { get; set; }
    }

    public class ProgressBarBits : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// A plain int with no range check, so negative or very large counts are stored unchanged.
        /// SetMember parses text such as 5 through the Int32 converter.
        /// </summary>
        public int Bits { get; set; }
    }

    public class DLItemFileControl : Microsoft.UI.Xaml.Controls.UserControl {
        public object Item { get; set; }
    }

    public class LogoLeftTopControl : Microsoft.UI.Xaml.Controls.UserControl { }
    public class DLStatusBarControl : Microsoft.UI.Xaml.Controls.UserControl { }
    public class LogoModelControl : Microsoft.UI.Xaml.Controls.UserControl { }
    public class LogoLeftTopLargeControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class ChatImageBubbleControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Message { get; set; }
    }

    public class ModelStyleControl : Microsoft.UI.Xaml.Controls.UserControl { }
    public class NssmControl : Microsoft.UI.Xaml.Controls.UserControl { }
    public class BuyProControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class CodeEditorControl : Microsoft.UI.Xaml.Controls.UserControl {
        public object TextGenerator { get; set; }
    }

    public class HomePageHeaderImage : Microsoft.UI.Xaml.Controls.UserControl { }
    public class LogoControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class TimelineBlocksControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// The collection raises its own events when blocks are added or removed, but swapping in a
        /// new collection through this setter raises none.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<WhisperUI.TTSMessageBlock> Messages { get; set; }
        public object Project { get; set; }
    }

    /// <summary>
    /// A separate class, not a HeaderTile subclass: it adds BadgeString, Subtitle and ImagePath and
    /// has no HideLink or ContextSource.
    /// </summary>
    public class SmallHeaderTile : Microsoft.UI.Xaml.Controls.UserControl {
        public string Title { get; set; }
        public System.Windows.Input.ICommand ClickCommand { get; set; }
        public string Description { get; set; }
        public string Link { get; set; }
        public string Source { get; set; }
        public bool CanDragDrop { get; set; }
        public string BadgeString { get; set; }
        public string Subtitle { get; set; }
        public string ImagePath { get; set; }
    }

    public class GenericJSON2Control : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// A Json.NET JObject, so only a JSON object fits, not an array or a scalar token.
        /// GenericJSONControl below declares the same two members with the same types.
        /// </summary>
        public Newtonsoft.Json.Linq.JObject Item { get; set; }
        public bool Debug { get; set; }
    }

    public class GenericJSONControl : Microsoft.UI.Xaml.Controls.UserControl {
        public Newtonsoft.Json.Linq.JObject Item { get; set; }
        public bool Debug { get; set; }
    }

    public class MediaSessionControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Item here is typed object rather than JObject, so any value is accepted.
        /// </summary>
        public object Item { get; set; }
        public bool Debug { get; set; }
    }

    public class BadgePanel : Microsoft.UI.Xaml.Controls.UserControl { }

    public class ParallaxGallery : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// The three viewers and three speeds are stored side by side. Nothing in the class pairs
        /// SV1 with Speed1 or checks that any viewer is set, and Spacing and the speeds all start
        /// at 0.0.
        /// </summary>
        public Microsoft.UI.Xaml.Controls.ScrollViewer SV1 { get; set; }
        public Microsoft.UI.Xaml.Controls.ScrollViewer SV2 { get; set; }
        public Microsoft.UI.Xaml.Controls.ScrollViewer SV3 { get; set; }
        public object Items { get; set; }
        public object LineMargin { get; set; }
        public double Spacing { get; set; }
        public double Speed1 { get; set; }
        public double Speed2 { get; set; }
        public double Speed3 { get; set; }
    }

    public class SampleControl : Microsoft.UI.Xaml.Controls.UserControl { }

    /// <summary>
    /// This template and the six after it hold their row value in an object-typed CellItem. Only
    /// TextBoxTemplate and SimplePersonSelectorTemplate add further members.
    /// </summary>
    public class RowTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public object CellItem { get; set; }
    }

    public class ButtonTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public object CellItem { get; set; }
    }

    public class CheckBoxTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public object CellItem { get; set; }
    }

    public class ComboBoxTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public object CellItem { get; set; }
    }

    public class TextBoxTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public object CellItem { get; set; }
        /// <summary>
        /// Starts at 0.0 with no lower bound. The three file-picker members are independent, so a
        /// format and display name may be set while HasFilePicker stays false.
        /// </summary>
        public double CellItemHeight { get; set; }
        public bool HasFilePicker { get; set; }
        public string FilePickerFormat { get; set; }
        public string FilePickerDisplayName { get; set; }
        public bool CellItemAcceptsReturn { get; set; }
    }

    public class PersonSelectorTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public object CellItem { get; set; }
    }

    public class SimplePersonSelectorTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public object CellItem { get; set; }
        /// <summary>
        /// A plain List that starts null rather than empty. Adding to it raises no change event,
        /// unlike the ObservableCollection members elsewhere in this file.
        /// </summary>
        public System.Collections.Generic.List<string> CurrentSelectedItems { get; set; }
    }

    public class TabViewControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Items and CurrentItem share the TabViewItem type, but nothing ties them: CurrentItem may
        /// stay null or hold an item absent from Items.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ParallaxGalleryControl.TabViewItem> Items { get; set; }
        public ParallaxGalleryControl.TabViewItem CurrentItem { get; set; }
        public bool ForceReload { get; set; }
        /// <summary>
        /// AnimationType and BarPosition are typed object, so no enum or range limits what they
        /// hold.
        /// </summary>
        public object AnimationType { get; set; }
        public bool UseNative { get; set; }
        public bool HideBar { get; set; }
        public object BarPosition { get; set; }
        public double BedWidth { get; set; }
        /// <summary>
        /// Brushes start null, and the CornerRadius and Thickness members below start as structs
        /// with every side zero. An unset control therefore carries no brush, rounding or spacing
        /// values.
        /// </summary>
        public Microsoft.UI.Xaml.Media.Brush BrickBrush { get; set; }
        public double BrickOpacity { get; set; }
        public Microsoft.UI.Xaml.CornerRadius BrickCornerRadius { get; set; }
        public Microsoft.UI.Xaml.CornerRadius BedCornerRadius { get; set; }
        public Microsoft.UI.Xaml.Thickness BrickMargin { get; set; }
        public Microsoft.UI.Xaml.Thickness BedMargin { get; set; }
        public Microsoft.UI.Xaml.Thickness BedPadding { get; set; }
        public Microsoft.UI.Xaml.Media.Brush BedBrush { get; set; }
        public bool IsIOS { get; set; }
        public double BarWidth { get; set; }
        public object CurrentBody { get; set; }
    }

    public class ToggleRatingsControl : Microsoft.UI.Xaml.Controls.UserControl {
        public double IconWidth { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// ImageUri and SelectedUri are plain strings, so assigning one does no URI parsing or
        /// validation.
        /// </summary>
        public string ImageUri { get; set; }
        public string SelectedUri { get; set; }
        public object CurrentImage { get; set; }
    }

    public class GalleryTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public object ChildContent { get; set; }
        public object Item { get; set; }
    }

    public class CastingControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class ChannelModel : Microsoft.UI.Xaml.Controls.UserControl {
        public object RGB { get; set; }
        public string SettingKey { get; set; }
    }

    public class ContinueControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        /// <summary>
        /// Typed to a settings Item class from a separate namespace, unlike most Item members in
        /// this file, which are object.
        /// </summary>
        public dalnefen.ScorpioPlayer.Core.Settings.Item Item { get; set; }
        /// <summary>
        /// Both alignment members are WinUI enums, so SetMember takes its enum branch and hands
        /// names such as Center to the member XAML type's CreateFromString. Unset, they hold the
        /// zero values Left and Top.
        /// </summary>
        public Microsoft.UI.Xaml.HorizontalAlignment IconHorizontalAlignment { get; set; }
        public Microsoft.UI.Xaml.VerticalAlignment IconVerticalAlignment { get; set; }
        public double IconOpacity { get; set; }
        public double IconSize { get; set; }
        public string TheTitle { get; set; }
        public double CHeight { get; set; }
        /// <summary>
        /// CHeight and CWidtch start at 0.0. The same pair recurs on TileTemplate,
        /// CoverProductionControl, FlipPictureControl, PosterControl and ProfileControl, with no
        /// shared base.
        /// </summary>
        public double CWidtch { get; set; }
        public bool ShowTitle { get; set; }
        public string Poster { get; set; }
    }

    public class GalleryTemplateLeft : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Takes nothing and returns a UIElement. DrawerTemplate and PlaylistSwitherControl declare
        /// delegates of the same shape, but C# treats the three as unrelated types, so an instance
        /// of one cannot go into another's CreateView without wrapping.
        /// </summary>
        public delegate Microsoft.UI.Xaml.UIElement ViewGenDelegate();
        public bool IsBusy { get; set; }
        public object Indicator { get; set; }
        public object Item { get; set; }
        public bool SuppressSelection { get; set; }
        public object TheParent { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// Null until assigned, so calling it unset throws NullReferenceException.
        /// </summary>
        public WhisperUI.GalleryTemplateLeft.ViewGenDelegate CreateView { get; set; }
    }

    public class TileTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
    }

    public class CoverPicControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public string TheTitle { get; set; }
        public string Poster { get; set; }
    }

    public class CoverProductionControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public bool ShowTitle { get; set; }
        /// <summary>
        /// maxItem is a plain int starting at 0 with no check against Item. TheParent is typed
        /// CoverTemplate, unlike the object-typed TheParent on GalleryTemplateLeft and
        /// EpisodeControl.
        /// </summary>
        public int maxItem { get; set; }
        public WhisperUI.CoverTemplate TheParent { get; set; }
    }

    public class DialogControl : Microsoft.UI.Xaml.Controls.UserControl {
        public object Items { get; set; }
        public bool NeedDispather { get; set; }
        public string DeviceName { get; set; }
        public string Error { get; set; }
        public string DeviceCode { get; set; }
    }

    public class DrawerTemplate : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Declares its own ViewGenDelegate yet has no member of that type; the class stores only
        /// Item.
        /// </summary>
        public delegate Microsoft.UI.Xaml.UIElement ViewGenDelegate();
        public object Item { get; set; }
    }

    public class DroidControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Typed object, so any delegate or value fits, and a caller must cast it before invoking.
        /// </summary>
        public object CloseCallback { get; set; }
        public object Page { get; set; }
        public object Parameter { get; set; }
        public object Payload { get; set; }
        public Microsoft.UI.Xaml.Controls.Frame Frame { get; set; }
        public Microsoft.UI.Xaml.Controls.ScrollViewer Scroller { get; set; }
        /// <summary>
        /// A stored bool that nothing here updates from Frame, so it can disagree with the frame's
        /// own CanGoBack.
        /// </summary>
        public bool CanGoBackFrame { get; set; }
    }

    public class DropdownControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class ProgressRingControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsActive { get; set; }
    }

    public class EpisodeControl : Microsoft.UI.Xaml.Controls.UserControl {
        public object Item { get; set; }
        public object TheParent { get; set; }
    }

    public class ExploreByTypeControl : Microsoft.UI.Xaml.Controls.UserControl {
        public object Indicator { get; set; }
        public System.Windows.Input.ICommand ExploreCommand { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// Unlike the delegate-typed CreateView on GalleryTemplateLeft and PlaylistSwitherControl,
        /// this one is object and must be cast before it can be called.
        /// </summary>
        public object CreateView { get; set; }
    }

    public class FlipPictureControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// IsSkeletonMode and IsBusy are independent flags, so both may be true at once.
        /// </summary>
        public bool IsSkeletonMode { get; set; }
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public Microsoft.UI.Xaml.HorizontalAlignment IconHorizontalAlignment { get; set; }
        public Microsoft.UI.Xaml.VerticalAlignment IconVerticalAlignment { get; set; }
        public double IconOpacity { get; set; }
        public double IconSize { get; set; }
        public string TheTitle { get; set; }
        public dalnefen.ScorpioPlayer.Core.IMDb.Basic Basic { get; set; }
        public string Poster { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public bool ShowTitle { get; set; }
    }

    public class GenreControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsSkeletonMode { get; set; }
        public bool IsBusy { get; set; }
        /// <summary>
        /// Spotlight, ItemSpotlight and AllSpotlights are separate values, and nothing checks that
        /// either spotlight belongs to AllSpotlights. CircleSize is an int starting at 0.
        /// </summary>
        public WhisperUI.PlaylistSpotlight Spotlight { get; set; }
        public object AllGenres { get; set; }
        public bool ShowSeeAll { get; set; }
        public object Items { get; set; }
        public string Source { get; set; }
        public bool IsExplore { get; set; }
        public int CircleSize { get; set; }
        public object AllSpotlights { get; set; }
        public MoviesFinder.ItemSpotlight ItemSpotlight { get; set; }
    }

    public class HeaderdHListControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsSkeletonMode { get; set; }
        public bool IsBusy { get; set; }
        public string HeaderText { get; set; }
        public bool ShowSeeAll { get; set; }
        public string Source { get; set; }
        public bool LoadAll { get; set; }
        /// <summary>
        /// Nullable, so the default null differs from an explicit size or count of 0. PageSize is a
        /// plain int, and nothing here chooses between it and the two overrides.
        /// </summary>
        public Windows.Foundation.Size? ItemSize { get; set; }
        public int? PageSizeOverride { get; set; }
        public int? PageSizeOverride2 { get; set; }
        public int PageSize { get; set; }
        public Microsoft.UI.Xaml.UIElement WaitingList { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<MoviesFinder.IItem> Items { get; set; }
    }

    public class LogoToolControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Title { get; set; }
        public bool HideLink { get; set; }
        public string Source { get; set; }
        public object ContextSource { get; set; }
        public string Link { get; set; }
    }

    public class MediaPlayerFFControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string VideoPath { get; set; }
        /// <summary>
        /// A plain TimeSpan, so it is TimeSpan.Zero when unset and cannot be null, unlike
        /// RelativeProgressBar.MinDuration.
        /// </summary>
        public System.TimeSpan VideoPosition { get; set; }
    }

    public class MembershipControl : Microsoft.UI.Xaml.Controls.UserControl {
        public dalnefen.ScorpioPlayer.Core.Settings.Animation Item { get; set; }
    }

    public class MovieSpecControl : Microsoft.UI.Xaml.Controls.UserControl {
        public dalnefen.ScorpioPlayer.Core.IMDb.Main Item { get; set; }
    }

    public class MultiplePickerControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class NextPageControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public bool SuppressClick { get; set; }
        public Microsoft.UI.Xaml.Thickness ImageMargin { get; set; }
    }

    public class NewProjectControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class NoDataControl : Microsoft.UI.Xaml.Controls.UserControl {
        public System.Windows.Input.ICommand Command { get; set; }
    }

    public class PhoneStorageControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        /// <summary>
        /// The four sizes are independent ints; nothing keeps UsedSize plus FreeSize equal to
        /// TotalSize, or any of them non-negative.
        /// </summary>
        public int UsedSize { get; set; }
        public int TotalSize { get; set; }
        public int AppSize { get; set; }
        public int FreeSize { get; set; }
    }

    public class PlayControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsCasting { get; set; }
    }

    public class PlaylistSwitherControl : Microsoft.UI.Xaml.Controls.UserControl {
        public delegate Microsoft.UI.Xaml.UIElement ViewGenDelegate();
        public string TextTitle { get; set; }
        public string Id { get; set; }
        public object Indicator { get; set; }
        /// <summary>
        /// Typed with this class's own nested delegate, so only a method or lambda matching that
        /// type fits, and calling it while null throws.
        /// </summary>
        public WhisperUI.PlaylistSwitherControl.ViewGenDelegate CreateView { get; set; }
        public Microsoft.UI.Xaml.UIElement UIElementPresenter { get; set; }
    }

    public class PosterControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public bool SuppressClick { get; set; }
    }

    public class ProfileControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public bool CanDelete { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
    }

    public class QuestionsPresetTile : Microsoft.UI.Xaml.Controls.UserControl {
        public System.Windows.Input.ICommand ClickCommand { get; set; }
        public string Title { get; set; }
        public string BadgeString { get; set; }
        public string Subtitle { get; set; }
        public string Description { get; set; }
        public string Source { get; set; }
    }

    public class RAGReferencesControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// A plain List starting null; editing its contents raises no change event.
        /// </summary>
        public System.Collections.Generic.List<WhisperUI.RAGReference> References { get; set; }
    }

    public class SkeletonHomeControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class SoftDeckButtonControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Title { get; set; }
        public string Source { get; set; }
    }

    public class SoftDeckIconPickerControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Title { get; set; }
        public string Source { get; set; }
    }

    public class SoftDeckPluginCloseControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Source { get; set; }
        public string Link { get; set; }
        public bool ForceQuit { get; set; }
    }

    public class SoftDeckPluginOpenControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Source { get; set; }
        public string Link { get; set; }
    }

    public class SoftDeckPluginPowershellControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Source { get; set; }
        public string PressedScript { get; set; }
    }

    public class SoftDeckPluginWebsiteControl : Microsoft.UI.Xaml.Controls.UserControl {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Source { get; set; }
        public string Link { get; set; }
    }

    /// <summary>
    /// Every member here appears with the same type on GenreControl, which adds AllGenres,
    /// IsExplore and ItemSpotlight. The two classes are unrelated.
    /// </summary>
    public class SpotlightControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsBusy { get; set; }
        public WhisperUI.PlaylistSpotlight Spotlight { get; set; }
        public object AllSpotlights { get; set; }
        public bool ShowSeeAll { get; set; }
        public object Items { get; set; }
        public string Source { get; set; }
        public bool IsSkeletonMode { get; set; }
        public int CircleSize { get; set; }
    }

    public class TTSBlockControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Holds one TTSMessageBlock, the element type of TimelineBlocksControl.Messages; nothing
        /// links a block here to that collection.
        /// </summary>
        public WhisperUI.TTSMessageBlock TTSItem { get; set; }
    }

    public class TTSCreateVoiceControl : Microsoft.UI.Xaml.Controls.UserControl { }
    public class UserProfilesControl : Microsoft.UI.Xaml.Controls.UserControl { }

    public class WideListControl : Microsoft.UI.Xaml.Controls.UserControl {
        public Microsoft.UI.Xaml.Thickness BottomMargin { get; set; }
        public bool IsBusy { get; set; }
        public string HeaderText { get; set; }
        public bool ShowSeeAll { get; set; }
        /// <summary>
        /// PageSize and InitSize both start at 0, with no rule relating them, and BottomMargin
        /// starts as a zero Thickness.
        /// </summary>
        public int PageSize { get; set; }
        public int InitSize { get; set; }
        public Microsoft.UI.Xaml.UIElement WaitingList { get; set; }
        public bool LoadAll { get; set; }
        public object Items { get; set; }
    }
}
