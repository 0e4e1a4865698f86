namespace WhisperUI {
    public class FuncConverter { }

    public class BoolToBrushConverter {
        public Microsoft.UI.Xaml.Media.Brush TrueBrush { get; set; }
        public Microsoft.UI.Xaml.Media.Brush FalseBrush { get; set; }
    }

    public class ByteToColorConverter {
        public Windows.UI.Color UIParameter { get; set; }
    }

    public class GlyphConverter {
        public string CollapsedGlyph { get; set; }
        public string ExpandedGlyph { get; set; }
    }

    public class NullToVisiblityConverter { }
    public class NullToBoolConverter { }
    public class PasswordConverter { }
    public class TimeSpanTimeSpanDoubleValueConverter { }
    public class TimeSpanToDoubleConverter { }
    public class FloatToDoubleConverter { }
    public class BooleanToVisiblityConverter { }
    public class BoolToBrushIWConverter { }
    public class BoolReverveConverter { }
    public class PositiveConverter { }
    public class CountListConverter { }
    public class ExampleConverter { }
    public class ColorConverter { }
    public class NullToVisiblityXConverter { }
    public class OneStringToVisiblityConverter { }
    public class ScaleConverter { }
    public class SelectedTextColorConverter { }
    public class MovieBasicToRatingsConverter { }
    public class IMDbMetaStringToTextBlockConverter { }
    public class IMDbToRatingsConverter { }
    public class SplitToLinesConverter { }
    public class BoolToGlyphConverter { }
}
