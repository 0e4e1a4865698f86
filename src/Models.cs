namespace WhisperUI {
    public class ChatBubble2Control { }
    public class IWTelegramBot { }
    public class DocumentQnAViewModelBase { }

    public class TTSMessageBlock : dalnefen.Toolkit14.ViewModelBase {
        public double ArrangePosition { get; set; }
        public double TranslateX { get; set; }
        public System.TimeSpan StartTime { get; set; }
        public System.TimeSpan Duration { get; set; }
        public System.TimeSpan TranformedStartTime { get; set; }
        public string Message { get; set; }
        public string ActiveFileName { get; set; }
        public bool Selected { get; set; }
        public object RequestGenerateAsync { get; set; }
    }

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
