/*
 * Defines data types for the UI. TTSMessageBlock is a view model whose properties call
 * RaisePropertyChanged on every set. The other classes are plain holders with auto-properties or
 * empty bodies, and RefCallback and RequestCallback2 are parameterless void delegates. IdValue
 * pairs an Id with a Value, and IDGroupDataTemplateSelector reads only the Id to choose a
 * template.
 */
namespace WhisperUI {
    public class ChatBubble2Control { }
    public class IWTelegramBot { }
    public class DocumentQnAViewModelBase { }

    /// <summary>
    /// Each setter stores the value and then calls RaisePropertyChanged with no argument. It does
    /// not compare against the old value, so assigning an equal value still makes the call.
    /// </summary>
    public class TTSMessageBlock : dalnefen.Toolkit14.ViewModelBase {
        private double _arrangePosition;
        private double _translateX;
        private System.TimeSpan _startTime;
        private System.TimeSpan _duration;
        private System.TimeSpan _tranformedStartTime;
        private string _message;
        private string _activeFileName;
        private bool _selected;
        private object _requestGenerateAsync;

        public double ArrangePosition {
            get { return _arrangePosition; }
            set {
                _arrangePosition = value;
                RaisePropertyChanged();
            }
        }

        public double TranslateX {
            get { return _translateX; }
            set {
                _translateX = value;
                RaisePropertyChanged();
            }
        }

        public System.TimeSpan StartTime {
            get { return _startTime; }
            set {
                _startTime = value;
                RaisePropertyChanged();
            }
        }

        public System.TimeSpan Duration {
            get { return _duration; }
            set {
                _duration = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Kept apart from StartTime, since neither setter updates the other. Code that needs the
        /// two to agree must set both.
        /// </summary>
        public System.TimeSpan TranformedStartTime {
            get { return _tranformedStartTime; }
            set {
                _tranformedStartTime = value;
                RaisePropertyChanged();
            }
        }

        public string Message {
            get { return _message; }
            set {
                _message = value;
                RaisePropertyChanged();
            }
        }

        public string ActiveFileName {
            get { return _activeFileName; }
            set {
                _activeFileName = value;
                RaisePropertyChanged();
            }
        }

        public bool Selected {
            get { return _selected; }
            set {
                _selected = value;
                RaisePropertyChanged();
            }
        }

        public object RequestGenerateAsync {
            get { return _requestGenerateAsync; }
            set {
                _requestGenerateAsync = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Describes a settings cell through unvalidated auto-properties. Type, DefaultValue,
    /// AdvanceMenu, RuntimeObj and RuntimeSettings are typed as object, so consumers must cast
    /// them, and Values stays null until assigned.
    /// </summary>
    public class CellItem {
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public object Type { get; set; }
        public object DefaultValue { get; set; }
        public object AdvanceMenu { get; set; }
        public string Extension { get; set; }
        public string Group { get; set; }
        public System.Collections.Generic.List<string> Values { get; set; }
        public string PlaceHolder { get; set; }
        public string SubtitleText { get; set; }
        public object RuntimeObj { get; set; }
        public string ID { get; set; }
        public object RuntimeSettings { get; set; }
    }

    public delegate void RefCallback();
    public delegate void RequestCallback2();
    public class BigButtonControl { }
    public class CoverTemplate { }

    /// <summary>
    /// Id is matched against the property names of IDGroupDataTemplateSelector, so it must equal
    /// one of those names exactly. A null Id gets no template.
    /// </summary>
    public class IdValue {
        public string Id { get; set; }
        public object Value { get; set; }
    }

    public class PlaylistSpotlight {
        public string Logo { get; set; }
        public object Items { get; set; }
        public string Title { get; set; }
        public int OrderIndex { get; set; }
    }

    /// <summary>
    /// Page and TotalPage are independent ints, with no check that Page lies within TotalPage.
    /// </summary>
    public class RAGReference {
        public int Page { get; set; }
        public int TotalPage { get; set; }
        public string Text { get; set; }
        public string TextHashId { get; set; }
        public string Source { get; set; }
        public object Vectors { get; set; }
    }

    public class TimeSpanDouble { }
    public class TimeSpanTick { }

    public class UserPageMenu {
        public string Label { get; set; }
        public object Action { get; set; }
    }

    public class WebListModelOutput { }
    public class BlurTemplate { }
}
