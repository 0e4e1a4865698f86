/*
 * Supplies value converters for bindings, each a class implementing IValueConverter with no state
 * beyond the public properties set on it. Most are one-way: their ConvertBack throws
 * NotImplementedException, so a two-way binding through them fails when the target pushes a value
 * back. The two-way ones pair Convert with an inverse, as with seconds and TimeSpan or hex text
 * and Color. ConverterValues gives several converters one invariant-culture number parse and lets
 * the theme converters read brushes by key from the application's resources.
 */
using System.Collections;
using System.Globalization;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace WhisperUI {
    internal static class ConverterValues {
        /// <summary>
        /// Reads from the current application's resources, which App.OnLaunched fills with
        /// XamlControlsResources before the first window opens.
        /// </summary>
        internal static object ThemeBrush(string key) {
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Invariant culture makes "2.5" read as 2.5 under any system locale. A null value gives 0,
        /// and a non-numeric string throws FormatException.
        /// </summary>
        internal static double ToDouble(object value) {
            return System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }
    }

    public class FuncConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // A boxed Func<object, object> is called with the binding parameter and its result
            // returned; any other value, including null, passes through unchanged.
            return value is System.Func<object, object> func ? func(parameter) : value;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class BoolToBrushConverter : IValueConverter {
        public Microsoft.UI.Xaml.Media.Brush TrueBrush { get; set; }
        public Microsoft.UI.Xaml.Media.Brush FalseBrush { get; set; }

        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Only a boxed true picks TrueBrush. False, null and non-bool values all give
            // FalseBrush, which is itself null until set.
            return value is true ? TrueBrush : FalseBrush;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class ByteToColorConverter : IValueConverter {
        public Windows.UI.Color UIParameter { get; set; }

        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Color is a struct, so this copy leaves UIParameter untouched and only alpha is
            // replaced. For example, 128 keeps R, G and B and sets A to 128, while 256 or -1
            // throws OverflowException.
            Windows.UI.Color color = UIParameter;
            color.A = System.Convert.ToByte(value, CultureInfo.InvariantCulture);
            return color;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class GlyphConverter : IValueConverter {
        public string CollapsedGlyph { get; set; }
        public string ExpandedGlyph { get; set; }

        public object Convert(object value, System.Type targetType, object parameter, string language) {
            return value is true ? ExpandedGlyph : CollapsedGlyph;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class NullToVisiblityConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Any non-null value is Visible; NullToVisiblityXConverter below is the exact inverse.
            return value == null ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class NullToBoolConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            return value != null;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class PasswordConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Only the length of a string shows: "abc" becomes three bullets, and null or a
            // non-string gives an empty string.
            return new string('●', value is string text ? text.Length : 0);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class TimeSpanTimeSpanDoubleValueConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            System.TimeSpan whole = Whole(parameter);
            // Returns value as a fraction of the parameter's span, so 30 seconds against
            // "00:02:00" gives 0.25. A zero span returns 0.0 rather than dividing, and a null or
            // non-TimeSpan value throws on the cast.
            return whole == System.TimeSpan.Zero ? 0.0 : ((System.TimeSpan)value).Ticks / (double)whole.Ticks;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) {
            // The inverse: 0.25 against two minutes is 300,000,000 ticks, thirty seconds. The
            // product is truncated to whole ticks by the long cast.
            return System.TimeSpan.FromTicks((long)(ConverterValues.ToDouble(value) * Whole(parameter).Ticks));
        }

        private static System.TimeSpan Whole(object parameter) {
            // Accepts a TimeSpan, or a string parsed in invariant form. A null parameter throws
            // from TimeSpan.Parse, and any other type throws InvalidCastException.
            return parameter is System.TimeSpan whole ? whole : System.TimeSpan.Parse((string)parameter, CultureInfo.InvariantCulture);
        }
    }

    public class TimeSpanToDoubleConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Keeps fractions, so 1 minute 30 seconds gives 90.0, and ConvertBack turns 90 back
            // into that span.
            return ((System.TimeSpan)value).TotalSeconds;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) {
            return System.TimeSpan.FromSeconds(ConverterValues.ToDouble(value));
        }
    }

    public class FloatToDoubleConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Unboxes exactly a float, so a boxed double or int throws InvalidCastException;
            // XamlHost's Parse never yields a float, so a request to this converter there ends in
            // an error line. ConvertBack likewise needs a boxed double.
            return (double)(float)value;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) {
            return (float)(double)value;
        }
    }

    public class BooleanToVisiblityConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            return value is true ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) {
            // Only Visible maps back to true; Collapsed and anything else give false.
            return value is Visibility.Visible;
        }
    }

    public class BoolToBrushIWConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Looks the brush up by key on every call, so the result follows whatever the
            // application's resources hold at that moment.
            return ConverterValues.ThemeBrush(value is true ? "AccentFillColorDefaultBrush" : "TextFillColorPrimaryBrush");
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class BoolReverveConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Treats null and non-bool values as false and so returns true for them; the same rule
            // serves both directions.
            return !(value is true);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) {
            return !(value is true);
        }
    }

    public class PositiveConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Null gives false. Numbers and numeric strings are compared after invariant
            // conversion, so "0.1" is true and "0" false, and a non-numeric string throws
            // FormatException.
            return value != null && ConverterValues.ToDouble(value) > 0;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class CountListConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Enumerates the whole sequence to count it, and a string counts as its characters, so
            // "abc" gives 3. Null and non-enumerable values give 0.
            return value is IEnumerable items ? items.Cast<object>().Count() : 0;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class ExampleConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Joins string sequences with newlines. A single string is not an IEnumerable<string>,
            // so it passes through unchanged, like every other value.
            return value is System.Collections.Generic.IEnumerable<string> sentences ? string.Join("\n", sentences) : value;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class ColorConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Leading '#' characters are trimmed and the rest parsed as hex before the length
            // check. "#FF0000" has six digits, so 0xFF000000 is ORed in, giving A=255, R=255, G=0,
            // B=0. Eight digits read as AARRGGBB, and any other length throws.
            string hex = ((string)value).TrimStart('#');
            uint argb = uint.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            if (hex.Length == 6) {
                argb |= 0xFF000000;
            } else if (hex.Length != 8) {
                throw new System.FormatException((string)value);
            }
            return new Windows.UI.Color { A = (byte)(argb >> 24), R = (byte)(argb >> 16), G = (byte)(argb >> 8), B = (byte)argb };
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) {
            Windows.UI.Color color = (Windows.UI.Color)value;
            // Always writes alpha first, so "#FF0000" round-trips as "#FFFF0000".
            return $"#{color.A:X2}{color.R:X2}{color.G:X2}{color.B:X2}";
        }
    }

    public class NullToVisiblityXConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            return value == null ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class OneStringToVisiblityConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // A non-string value is treated like null, so only a string with at least one
            // character is Visible; whitespace alone still counts.
            return string.IsNullOrEmpty(value as string) ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class ScaleConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Multiplies value by the parameter, both read in invariant form, so 3 and "2.5" give
            // 7.5. A null parameter reads as 0, which makes the result 0.
            return ConverterValues.ToDouble(value) * ConverterValues.ToDouble(parameter);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class SelectedTextColorConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Same lookup pattern as BoolToBrushIWConverter, with a different key for true.
            return ConverterValues.ThemeBrush(value is true ? "TextOnAccentFillColorPrimaryBrush" : "TextFillColorPrimaryBrush");
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    /// <summary>
    /// Inherits the halving and doubling unchanged from IMDbToRatingsConverter.
    /// </summary>
    public class MovieBasicToRatingsConverter : IMDbToRatingsConverter { }

    public class IMDbMetaStringToTextBlockConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Builds a new TextBlock on every call, so each binding gets its own element.
            return new Microsoft.UI.Xaml.Controls.TextBlock { Text = value as string, TextWrapping = TextWrapping.Wrap };
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class IMDbToRatingsConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // Halves the value, so 8 gives 4.0, and ConvertBack doubles it. Null gives 0.0 both
            // ways, and a non-numeric string throws.
            return value == null ? 0.0 : ConverterValues.ToDouble(value) / 2;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) {
            return value == null ? 0.0 : ConverterValues.ToDouble(value) * 2;
        }
    }

    public class SplitToLinesConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            string separator = parameter as string;
            // The separator is the parameter string, or a comma when that is null or empty. Each
            // part is trimmed, so "a, b ,c" becomes three lines, and null text gives an empty
            // string.
            string[] parts = ((string)value ?? string.Empty).Split(string.IsNullOrEmpty(separator) ? "," : separator);
            return string.Join("\n", parts.Select(part => part.Trim()));
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }

    public class BoolToGlyphConverter : IValueConverter {
        public object Convert(object value, System.Type targetType, object parameter, string language) {
            // A boxed true picks the first of two fixed glyph characters; anything else picks the
            // second.
            return value is true ? "\uE73E" : "\uE711";
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, string language) { throw new System.NotImplementedException(); }
    }
}
