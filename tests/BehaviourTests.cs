/*
 * Checks the app's value converters and one view model by their observable results. Most
 * converters are fetched by name from XamlMetaDataProvider and called with object as target type
 * and "en-US" as language, so each tested name must resolve to an activatable IValueConverter. Two
 * converters with settable properties are built directly. Assertions cover null and empty inputs
 * and one expected exception.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using WhisperUI.Platform_XamlTypeInfo;
using Xunit;

namespace WhisperUI.Tests {
    public class BehaviourTests {
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        private object Convert(string converter, object value, object parameter = null) {
            return Converter(converter).Convert(value, typeof(object), parameter, "en-US");
        }

        private object ConvertBack(string converter, object value, object parameter = null) {
            return Converter(converter).ConvertBack(value, typeof(object), parameter, "en-US");
        }

        private IValueConverter Converter(string name) {
            // The "WhisperUI." prefix means only converters in that namespace are reachable; an
            // unknown name yields null here and the call fails.
            return (IValueConverter)_provider.GetXamlType("WhisperUI." + name).ActivateInstance();
        }

        [Fact]
        public void BoolAndNullConvertersGiveVisibilityBoolsAndGlyphs() {
            Assert.Equal(Visibility.Visible, Convert("BooleanToVisiblityConverter", true));
            Assert.Equal(Visibility.Collapsed, Convert("BooleanToVisiblityConverter", null));
            Assert.Equal(true, ConvertBack("BooleanToVisiblityConverter", Visibility.Visible));
            Assert.Equal(false, ConvertBack("BooleanToVisiblityConverter", Visibility.Collapsed));
            Assert.Equal(false, Convert("BoolReverveConverter", true));
            Assert.Equal(true, ConvertBack("BoolReverveConverter", false));
            Assert.Equal(Visibility.Collapsed, Convert("NullToVisiblityConverter", null));
            // Any non-null value, even zero, counts as present.
            Assert.Equal(Visibility.Visible, Convert("NullToVisiblityConverter", 0));
            // The X variant inverts it: null shows, a value hides.
            Assert.Equal(Visibility.Visible, Convert("NullToVisiblityXConverter", null));
            Assert.Equal(Visibility.Collapsed, Convert("NullToVisiblityXConverter", "x"));
            Assert.Equal(false, Convert("NullToBoolConverter", null));
            Assert.Equal(Visibility.Collapsed, Convert("OneStringToVisiblityConverter", ""));
            Assert.Equal(Visibility.Visible, Convert("OneStringToVisiblityConverter", "a"));
            Assert.Equal("\uE73E", Convert("BoolToGlyphConverter", true));
            Assert.Equal("\uE711", Convert("BoolToGlyphConverter", "unknown"));
            // Built directly so both glyph properties can be set before converting.
            var glyphs = new GlyphConverter { CollapsedGlyph = "+", ExpandedGlyph = "-" };
            Assert.Equal("-", glyphs.Convert(true, typeof(string), null, "en-US"));
            Assert.Equal("+", glyphs.Convert(null, typeof(string), null, "en-US"));
            Assert.Throws<NotImplementedException>(() => ConvertBack("NullToBoolConverter", true));
        }

        [Fact]
        public void TextConvertersMaskJoinAndSplit() {
            // One mask character per input character: three letters give three dots.
            Assert.Equal("●●●", Convert("PasswordConverter", "abc"));
            Assert.Equal("", Convert("PasswordConverter", null));
            // A list is joined with newlines; a plain string passes through unchanged.
            Assert.Equal("one\ntwo", Convert("ExampleConverter", new List<string> { "one", "two" }));
            Assert.Equal("single", Convert("ExampleConverter", "single"));
            // With no parameter the comma splits, and spaces around each part are trimmed; the
            // parameter replaces the separator.
            Assert.Equal("a\nb\nc", Convert("SplitToLinesConverter", "a, b ,c"));
            Assert.Equal("a\nb", Convert("SplitToLinesConverter", "a; b", ";"));
            // FuncConverter calls a Func value with the parameter, 3 * 2 = 6; a non-Func value is
            // returned unchanged.
            Func<object, object> twice = parameter => (int)parameter * 2;
            Assert.Equal(6, Convert("FuncConverter", twice, 3));
            Assert.Equal("plain", Convert("FuncConverter", "plain", 3));
        }

        [Fact]
        public void NumberAndTimeConvertersGoBothWays() {
            Assert.Equal(false, Convert("PositiveConverter", 0));
            Assert.Equal(false, Convert("PositiveConverter", null));
            Assert.Equal(true, Convert("PositiveConverter", 0.5));
            Assert.Equal(0, Convert("CountListConverter", null));
            Assert.Equal(2, Convert("CountListConverter", new[] { 1, 2 }));
            // The string parameter is parsed as the factor: 3 * 2.5 = 7.5.
            Assert.Equal(7.5, Convert("ScaleConverter", 3, "2.5"));
            // Converts to total seconds: 1.5 minutes is 90 seconds, and back.
            Assert.Equal(90.0, Convert("TimeSpanToDoubleConverter", TimeSpan.FromMinutes(1.5)));
            Assert.Equal(TimeSpan.FromSeconds(90), ConvertBack("TimeSpanToDoubleConverter", 90.0));
            // Value divided by the parameter span, string or TimeSpan: 15 s / 60 s = 0.25; a zero
            // span gives 0; ConvertBack multiplies, 0.5 * 60 s = 30 s.
            Assert.Equal(0.25, Convert("TimeSpanTimeSpanDoubleValueConverter", TimeSpan.FromSeconds(15), "00:01:00"));
            Assert.Equal(0.0, Convert("TimeSpanTimeSpanDoubleValueConverter", TimeSpan.FromSeconds(15), TimeSpan.Zero));
            Assert.Equal(TimeSpan.FromSeconds(30), ConvertBack("TimeSpanTimeSpanDoubleValueConverter", 0.5, TimeSpan.FromMinutes(1)));
            Assert.Equal(1.5, Convert("FloatToDoubleConverter", 1.5f));
            Assert.Equal(1.5f, ConvertBack("FloatToDoubleConverter", 1.5));
            // Ratings are halved, 7.5 to 3.75, with null as 0; the movie converter's ConvertBack
            // doubles, 4 to 8.
            Assert.Equal(3.75, Convert("IMDbToRatingsConverter", 7.5));
            Assert.Equal(0.0, Convert("IMDbToRatingsConverter", null));
            Assert.Equal(8.0, ConvertBack("MovieBasicToRatingsConverter", 4.0));
        }

        [Fact]
        public void ColorConvertersParseAndFormatHex() {
            var color = new Windows.UI.Color { A = 0xFF, R = 0x12, G = 0x34, B = 0x56 };
            // Six hex digits get an opaque alpha of FF; eight digits read the first pair as alpha.
            Assert.Equal(color, Convert("ColorConverter", "#123456"));
            Assert.Equal(new Windows.UI.Color { A = 0x80, R = 0x12, G = 0x34, B = 0x56 }, Convert("ColorConverter", "#80123456"));
            // ConvertBack writes eight digits with alpha first, and four digits are rejected with
            // FormatException.
            Assert.Equal("#FF123456", ConvertBack("ColorConverter", color));
            Assert.Throws<FormatException>(() => Convert("ColorConverter", "#1234"));
            // The byte is expected to become the alpha while R, G and B come from UIParameter.
            var alpha = new ByteToColorConverter { UIParameter = color };
            Assert.Equal(new Windows.UI.Color { A = 0x40, R = 0x12, G = 0x34, B = 0x56 }, alpha.Convert((byte)0x40, typeof(object), null, "en-US"));
        }

        [Fact]
        public void ViewModelsNotifyTheirProperties() {
            // The handler is attached first, and both events must be raised before the assertion,
            // in set order.
            var block = (TTSMessageBlock)_provider.GetXamlType("WhisperUI.TTSMessageBlock").ActivateInstance();
            var changed = new List<string>();
            block.PropertyChanged += (sender, args) => changed.Add(args.PropertyName);
            block.IsBusy = true;
            block.Message = "Hello";
            Assert.Equal(new[] { "IsBusy", "Message" }, changed);
            Assert.True(block.IsBusy);
        }
    }
}
