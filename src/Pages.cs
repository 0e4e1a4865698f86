/*
 * Declares the app's pages as Page subclasses. Most have empty bodies, and the rest keep state in
 * plain auto-properties such as a VM, a ThemeColorVM, a HideSelf flag, or the MainGrid and Root
 * pair of the shell pages. The only logic is PassMainPage.CurrentDeviceFamily, which maps the
 * platform's device-family string to an enum, and DeviceFamilyTrigger compares its own value
 * against it when set. Because every property is an auto-property, assigning one runs no code and
 * raises no change notification by itself.
 */
namespace WhisperUI {
    public class AppMakerPage : Microsoft.UI.Xaml.Controls.Page { }
    public class Base64DecodeEncodePage : Microsoft.UI.Xaml.Controls.Page { }
    public class ChatLlamaPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// SendCommand and ResetCommand have no initializer, so they stay null until assigned.
    /// InputMessage is a plain string.
    /// </summary>
    public class ChatPage : Microsoft.UI.Xaml.Controls.Page {
        public System.Windows.Input.ICommand SendCommand { get; set; }
        public System.Windows.Input.ICommand ResetCommand { get; set; }
        public string InputMessage { get; set; }
    }

    public class ChatPDFPage : Microsoft.UI.Xaml.Controls.Page { }
    public class GPTModelsPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// GPTShellPage, DLShellPage, ShellIWPage, ShellMainPage, ShellPage, ShellPSPage and
    /// TTSShellPage share this shape: a MainGrid typed as Grid and a Root typed as object, which
    /// must be cast before use.
    /// </summary>
    public class GPTShellPage : Microsoft.UI.Xaml.Controls.Page {
        public Microsoft.UI.Xaml.Controls.Grid MainGrid { get; set; }
        public object Root { get; set; }
    }

    public class LLaVAChatPage : Microsoft.UI.Xaml.Controls.Page { }
    public class ConvertCasePage : Microsoft.UI.Xaml.Controls.Page { }
    public class DLAddNewPage : Microsoft.UI.Xaml.Controls.Page { }
    public class DLHomePage : Microsoft.UI.Xaml.Controls.Page { }
    public class DLItemDetailPage : Microsoft.UI.Xaml.Controls.Page { }
    public class DLItemsPage : Microsoft.UI.Xaml.Controls.Page { }
    public class DLNewPage : Microsoft.UI.Xaml.Controls.Page { }
    public class DLSettingsPage : Microsoft.UI.Xaml.Controls.Page { }

    public class DLShellPage : Microsoft.UI.Xaml.Controls.Page {
        public Microsoft.UI.Xaml.Controls.Grid MainGrid { get; set; }
        public object Root { get; set; }
    }

    public class PodcastExplorePage : Microsoft.UI.Xaml.Controls.Page { }
    public class FRPUIPage : Microsoft.UI.Xaml.Controls.Page { }
    public class NotepadPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// PassMainPage holds no instance state. Its nested DeviceFamily enum and static
    /// CurrentDeviceFamily are what DeviceFamilyTrigger uses.
    /// </summary>
    public class PassMainPage : Microsoft.UI.Xaml.Controls.Page {
        /// <summary>
        /// Unknow is the first member and so has value 0, which makes it the default of an unset
        /// DeviceFamily field. DeviceFamilyTrigger therefore holds Unknow until its DeviceFamily is
        /// assigned.
        /// </summary>
        public enum DeviceFamily { Unknow, Xbox, Desktop, Mobile }

        /// <summary>
        /// Recomputed on every read from AnalyticsInfo.VersionInfo.DeviceFamily, with no caching.
        /// </summary>
        public static DeviceFamily CurrentDeviceFamily {
            get {
                // The switch compares strings exactly and case-sensitively. "Windows.Desktop"
                // gives Desktop, "Windows.Xbox" gives Xbox and "Windows.Mobile" gives Mobile. Any
                // other string, including a different casing of these, gives Unknow.
                switch (Windows.System.Profile.AnalyticsInfo.VersionInfo.DeviceFamily) {
                    case "Windows.Desktop": return DeviceFamily.Desktop;
                    case "Windows.Xbox": return DeviceFamily.Xbox;
                    case "Windows.Mobile": return DeviceFamily.Mobile;
                    default: return DeviceFamily.Unknow;
                }
            }
        }
    }

    public class PinPage : Microsoft.UI.Xaml.Controls.Page { }
    public class BatchPhotoFacePage : Microsoft.UI.Xaml.Controls.Page { }
    public class BatchPhotoPage : Microsoft.UI.Xaml.Controls.Page { }
    public class FaceClonePage : Microsoft.UI.Xaml.Controls.Page { }
    public class FaceFusionPage : Microsoft.UI.Xaml.Controls.Page { }
    public class FaceFusionWebPage : Microsoft.UI.Xaml.Controls.Page { }
    public class FaceSwapPage : Microsoft.UI.Xaml.Controls.Page { }
    public class PhotoMakerPage : Microsoft.UI.Xaml.Controls.Page { }
    public class VideoMakerPage : Microsoft.UI.Xaml.Controls.Page { }
    public class FasterWhisperPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// CurrentMainWindow holds a MainWindow reference. VideoEffectConfiguration and Config are
    /// typed as object and need a cast before use.
    /// </summary>
    public class VideoPlayerPage : Microsoft.UI.Xaml.Controls.Page {
        public WhisperUI.MainWindow CurrentMainWindow { get; set; }
        public object VideoEffectConfiguration { get; set; }
        public object Config { get; set; }
    }

    public class YoutubePage : Microsoft.UI.Xaml.Controls.Page { }
    public class AddWordPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AIOCRPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AIImageQnAPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// VM is typed to AIFFmpegViewModel, while ThemeColorVM, as on the other AI pages, is an
    /// untyped object.
    /// </summary>
    public class AIFFmpegPage : Microsoft.UI.Xaml.Controls.Page {
        public WhisperUI.ViewModel.AIFFmpegViewModel VM { get; set; }
        public object ThemeColorVM { get; set; }
    }

    public class HelloWorldPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AIPowerShellPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Has the same VM and ThemeColorVM shape, but types VM as AIChatViewModel.
    /// </summary>
    public class AIAskTubePage : Microsoft.UI.Xaml.Controls.Page {
        public WhisperUI.ViewModel.AIChatViewModel VM { get; set; }
        public object ThemeColorVM { get; set; }
    }

    /// <summary>
    /// AIDOCXQnAPage, AIXLSXQnAPage, AIPPTXQnAPage and AIPDFQnAPage all type VM as
    /// DocumentQnAViewModelBase. An instance of that class or of a subclass can therefore be
    /// assigned to any of the four.
    /// </summary>
    public class AIDOCXQnAPage : Microsoft.UI.Xaml.Controls.Page {
        public WhisperUI.DocumentQnAViewModelBase VM { get; set; }
        public object ThemeColorVM { get; set; }
    }

    public class AIXLSXQnAPage : Microsoft.UI.Xaml.Controls.Page {
        public WhisperUI.DocumentQnAViewModelBase VM { get; set; }
        public object ThemeColorVM { get; set; }
    }

    public class AIPPTXQnAPage : Microsoft.UI.Xaml.Controls.Page {
        public WhisperUI.DocumentQnAViewModelBase VM { get; set; }
        public object ThemeColorVM { get; set; }
    }

    public class AIPDFQnAPage : Microsoft.UI.Xaml.Controls.Page {
        public WhisperUI.DocumentQnAViewModelBase VM { get; set; }
        public object ThemeColorVM { get; set; }
    }

    public class AITextTranslatorPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AIPDFGeneratorPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AIDOCXGeneratorPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AIXLSXGeneratorPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AIPPTXGeneratorPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AICurrencyPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AppSelectionPage : Microsoft.UI.Xaml.Controls.Page { }
    public class Aria2NgPage : Microsoft.UI.Xaml.Controls.Page { }
    public class ChatTTSPage : Microsoft.UI.Xaml.Controls.Page { }
    public class DictationPage : Microsoft.UI.Xaml.Controls.Page { }
    public class EditorPage : Microsoft.UI.Xaml.Controls.Page { }
    public class FasterSpeakerPage : Microsoft.UI.Xaml.Controls.Page { }
    public class FasterTTSPage : Microsoft.UI.Xaml.Controls.Page { }
    public class HeicConversionPage : Microsoft.UI.Xaml.Controls.Page { }
    public class HeicHomePage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Derives from Page and has the same single MaxLines int as MessageBarPage. No bound is
    /// applied to MaxLines here, so zero or negative values are stored as given.
    /// </summary>
    public class MessageBarControl : Microsoft.UI.Xaml.Controls.Page {
        public int MaxLines { get; set; }
    }

    public class HTTPPage : Microsoft.UI.Xaml.Controls.Page { }
    public class ImageUpscalerPage : Microsoft.UI.Xaml.Controls.Page { }
    public class ImagineItPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AITinyBananaPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AIPhotoOpsPage : Microsoft.UI.Xaml.Controls.Page { }
    public class SQLDatabaseExporterPage : Microsoft.UI.Xaml.Controls.Page { }
    public class EmailExporterPage : Microsoft.UI.Xaml.Controls.Page { }
    public class AISQLQueryBuilderPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// IWMainPage and LearningPage declare the same properties, except that only IWMainPage has
    /// SubtitleQuery. Code written against both pages cannot rely on that property.
    /// </summary>
    public class IWMainPage : Microsoft.UI.Xaml.Controls.Page {
        public string Version { get; set; }
        public bool IsDownloading { get; set; }
        public object CurrentWordDetails { get; set; }
        public bool ShowExamples { get; set; }
        public string CustomTextUri { get; set; }
        public string CustomText { get; set; }
        public string NewWordBookName { get; set; }
        public string SubtitleQuery { get; set; }
        public string Email { get; set; }
        public int Level { get; set; }
        public string CurrentWord { get; set; }
        public bool IsCurrentWordInCurrentBook { get; set; }
        public bool NeedDispather { get; set; }
    }

    /// <summary>
    /// Holds the IWMainPage property set minus SubtitleQuery. Email, Level and NeedDispather are
    /// stored as given, without checks.
    /// </summary>
    public class LearningPage : Microsoft.UI.Xaml.Controls.Page {
        public string Version { get; set; }
        public bool IsDownloading { get; set; }
        public object CurrentWordDetails { get; set; }
        public bool ShowExamples { get; set; }
        public string CustomTextUri { get; set; }
        public string CustomText { get; set; }
        public string NewWordBookName { get; set; }
        public string Email { get; set; }
        public int Level { get; set; }
        public string CurrentWord { get; set; }
        public bool IsCurrentWordInCurrentBook { get; set; }
        public bool NeedDispather { get; set; }
    }

    public class LiveDictationPage : Microsoft.UI.Xaml.Controls.Page { }
    public class LiveHomePage : Microsoft.UI.Xaml.Controls.Page { }
    public class MagnetIOPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Distinct from GridViewController.SettingsViewController, which is a UserControl with more
    /// members. This one is a Page with only Group, GroupCallback and Version. Code that imports
    /// both namespaces must qualify the name to avoid an ambiguous reference.
    /// </summary>
    public class SettingsViewController : Microsoft.UI.Xaml.Controls.Page {
        public string Group { get; set; }
        public WhisperUI.RefCallback GroupCallback { get; set; }
        public string Version { get; set; }
    }

    public class BlankPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// HideSelf appears on several pages as a plain bool, and setting it runs no code in the page
    /// itself.
    /// </summary>
    public class DocumentPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
    }

    /// <summary>
    /// IsDark and TheParent are stored as given, and TheParent is typed as object.
    /// </summary>
    public class DroidRootPage : Microsoft.UI.Xaml.Controls.Page {
        public bool IsDark { get; set; }
        public object TheParent { get; set; }
    }

    /// <summary>
    /// EditProfilesPage, ExploreAvatarPage and ProfileEditPage declare identical HideSelf, IsBusy,
    /// CurrentTitle and PageTitle properties.
    /// </summary>
    public class EditProfilesPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
        public bool IsBusy { get; set; }
        public string CurrentTitle { get; set; }
        public string PageTitle { get; set; }
    }

    public class ExploreAvatarPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
        public bool IsBusy { get; set; }
        public string CurrentTitle { get; set; }
        public string PageTitle { get; set; }
    }

    public class AssistantMaxChatPage : Microsoft.UI.Xaml.Controls.Page { }
    public class Llama2ChatPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Holds only HideSelf, the same plain flag found on DocumentPage and NetworkPage.
    /// </summary>
    public class LoginPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
    }

    public class MediaInfoPagePage : Microsoft.UI.Xaml.Controls.Page { }
    public class MediaInfoSrtPage : Microsoft.UI.Xaml.Controls.Page { }
    public class MegaZoomPage : Microsoft.UI.Xaml.Controls.Page { }

    public class MessageBarPage : Microsoft.UI.Xaml.Controls.Page {
        public int MaxLines { get; set; }
    }

    public class ModelsPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Casts has no initializer, so it is null until assigned. DownloadProgress is a double with no
    /// range enforced here, and TheParent, TheModalParent and BestFile are untyped objects.
    /// </summary>
    public class MovieDetailPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
        public object TheParent { get; set; }
        public object TheModalParent { get; set; }
        public bool IsCasting { get; set; }
        public System.Windows.Input.ICommand AddWatchlistCommand { get; set; }
        public System.Windows.Input.ICommand ChangeSeasonCommand { get; set; }
        public string IMDbID { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<dalnefen.ScorpioPlayer.Core.IMDb.Crew> Casts { get; set; }
        public bool NeedDispather { get; set; }
        public double DownloadProgress { get; set; }
        public object BestFile { get; set; }
    }

    public class NetworkPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
    }

    public class PathsControl : Microsoft.UI.Xaml.Controls.Page { }
    public class PDFHomePage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Holds only HideSelf and an untyped TheModalParent, the same modal-parent slot that
    /// MovieDetailPage has.
    /// </summary>
    public class PersonPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
        public object TheModalParent { get; set; }
    }

    public class ProfileEditPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
        public bool IsBusy { get; set; }
        public string CurrentTitle { get; set; }
        public string PageTitle { get; set; }
    }

    /// <summary>
    /// Holds the TheParent and HideSelf pair, both stored as given, and TheParent is typed as
    /// object.
    /// </summary>
    public class RootPage : Microsoft.UI.Xaml.Controls.Page {
        public object TheParent { get; set; }
        public bool HideSelf { get; set; }
    }

    public class SettingsPage : Microsoft.UI.Xaml.Controls.Page { }
    public class SettingsSMSPage : Microsoft.UI.Xaml.Controls.Page { }

    public class ShellIWPage : Microsoft.UI.Xaml.Controls.Page {
        public Microsoft.UI.Xaml.Controls.Grid MainGrid { get; set; }
        public object Root { get; set; }
    }

    public class ShellMainPage : Microsoft.UI.Xaml.Controls.Page {
        public Microsoft.UI.Xaml.Controls.Grid MainGrid { get; set; }
        public object Root { get; set; }
    }

    public class ShellPage : Microsoft.UI.Xaml.Controls.Page {
        public Microsoft.UI.Xaml.Controls.Grid MainGrid { get; set; }
        public object Root { get; set; }
    }

    public class ShellPSPage : Microsoft.UI.Xaml.Controls.Page {
        public Microsoft.UI.Xaml.Controls.Grid MainGrid { get; set; }
        public object Root { get; set; }
    }

    public class SoftDeckPage : Microsoft.UI.Xaml.Controls.Page { }
    public class StableDiffusionPage : Microsoft.UI.Xaml.Controls.Page { }
    public class SubhubPage : Microsoft.UI.Xaml.Controls.Page { }
    public class SubscriptionPage : Microsoft.UI.Xaml.Controls.Page { }
    public class SubtitleGeneratorPage : Microsoft.UI.Xaml.Controls.Page { }
    public class TCPIPPage : Microsoft.UI.Xaml.Controls.Page { }
    public class TranscribePage : Microsoft.UI.Xaml.Controls.Page { }
    public class TranslateGPTPage : Microsoft.UI.Xaml.Controls.Page { }
    public class TranslatePage : Microsoft.UI.Xaml.Controls.Page { }
    public class UTCNowPage : Microsoft.UI.Xaml.Controls.Page { }
    public class DownloadStationForSynologyPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Holds a typed VM but, unlike the AI pages, no ThemeColorVM.
    /// </summary>
    public class TSQLFormatterPage : Microsoft.UI.Xaml.Controls.Page {
        public WhisperUI.ViewModel.TSQLFormatterViewModel VM { get; set; }
    }

    public class TranslateProPage : Microsoft.UI.Xaml.Controls.Page { }
    public class TTSHomePage : Microsoft.UI.Xaml.Controls.Page { }

    public class TTSShellPage : Microsoft.UI.Xaml.Controls.Page {
        public Microsoft.UI.Xaml.Controls.Grid MainGrid { get; set; }
        public object Root { get; set; }
    }

    public class TTSSpeakerPage : Microsoft.UI.Xaml.Controls.Page { }
    public class TTSVoicePage : Microsoft.UI.Xaml.Controls.Page { }
    public class UINavigationPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Menus holds UserPageMenu entries, whose Action is an untyped object, and Items holds
    /// UIElements. Both collections are null until assigned.
    /// </summary>
    public class UserPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
        public string VersionStr { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<WhisperUI.UserPageMenu> Menus { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<Microsoft.UI.Xaml.UIElement> Items { get; set; }
    }

    public class VideoUpscalerPage : Microsoft.UI.Xaml.Controls.Page { }
    public class VoiceClonePage : Microsoft.UI.Xaml.Controls.Page { }
    public class VoiceMakerPage : Microsoft.UI.Xaml.Controls.Page { }

    /// <summary>
    /// Carries only the HideSelf and IsBusy flags, without the title strings of the profile pages.
    /// </summary>
    public class WebViewPage : Microsoft.UI.Xaml.Controls.Page {
        public bool HideSelf { get; set; }
        public bool IsBusy { get; set; }
    }

    /// <summary>
    /// YtDlpPage, like most pages here, declares no members of its own.
    /// </summary>
    public class YtDlpPage : Microsoft.UI.Xaml.Controls.Page { }
}
