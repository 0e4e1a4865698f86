/*
 * Declares the feature view models; all but MainPageViewModel derive from ViewModelBase and so
 * inherit IsBusy and its optionally dispatched change notification.
 */
namespace WhisperUI.ViewModel {
    public class AIFFmpegViewModel : dalnefen.Toolkit14.ViewModelBase { }
    public class AIOCRViewModel : dalnefen.Toolkit14.ViewModelBase { }
    public class AIChatViewModel : dalnefen.Toolkit14.ViewModelBase { }
    public class CurrencySelectionDialogViewModel : dalnefen.Toolkit14.ViewModelBase { }
    public class MainPageViewModel { }
    public class ExploreAvatarViewModel : dalnefen.Toolkit14.ViewModelBase { }
    public class TSQLFormatterViewModel : dalnefen.Toolkit14.ViewModelBase { }
}
