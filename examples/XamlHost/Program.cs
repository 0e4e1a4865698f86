/*
 * Sorts each request by its shape and prints what the generated type provider gives back.
 * Type(value,parameter) activates a converter and calls Convert on the parsed arguments. Type=text
 * has the type build a value from the string. Type.Member=text activates the type, sets that
 * member from the text and reads it back. A bare name prints the type's metadata. A failing
 * request prints an error line and the loop moves on.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using WhisperUI.Platform_XamlTypeInfo;

namespace XamlHost {
    // Plays the XAML framework's part where WinUI cannot run: asks the app's type provider what the
    // framework would ask, one request per argument.
    public static class Program {
        /// <summary>
        /// A single provider instance answers every request in the run.
        /// </summary>
        private static readonly XamlMetaDataProvider Provider = new XamlMetaDataProvider();

        public static void Main(string[] args) {
            foreach (string request in args) {
                try {
                    Answer(request);
                } catch (Exception e) {
                    // Only the exception's type name and the first line of its message are
                    // printed, so a message "bad\nmore" shows as "bad".
                    Console.WriteLine($"{request}: error: {e.GetType().Name}: {e.Message.Split('\n')[0].Trim()}");
                }
            }
        }

        private static void Answer(string request) {
            // This is tested before the '=' check because the name part excludes '(', ')' and '='
            // but the argument part may hold '='. So X(a=b) is still a converter request.
            Match converter = Regex.Match(request, @"^([^()=]+)\((.*)\)$");
            int equals = request.IndexOf('=');
            if (converter.Success) {
                // Splits at the first comma only. "3,2.5" gives value 3 and parameter 2.5, which
                // ScaleConverter turns into "7.5 (System.Double)", and "a,b,c" leaves "b,c" as the
                // parameter.
                string[] values = converter.Groups[2].Value.Split(',', 2);
                var instance = (IValueConverter)Activate(Find(converter.Groups[1].Value));
                object result = instance.Convert(Parse(values[0]), typeof(object), values.Length > 1 ? Parse(values[1]) : null, "en-US");
                Console.WriteLine($"{request} -> {Show(result)}");
            } else if (equals < 0) {
                Describe(Find(request));
            } else {
                string name = request.Substring(0, equals);
                string text = request.Substring(equals + 1);
                // If the provider knows the part before '=' as a type, the request is Type=text;
                // otherwise the name is read as Type.Member.
                IXamlType xamlType = Provider.GetXamlType(name);
                if (xamlType != null) {
                    Console.WriteLine($"{name} from \"{text}\" -> {Show(xamlType.CreateFromString(text))}");
                } else {
                    SetMember(name, text);
                }
            }
        }

        private static IXamlType Find(string name) {
            IXamlType xamlType = Provider.GetXamlType(name);
            if (xamlType == null) {
                throw new ArgumentException("unknown type " + name);
            }
            return xamlType;
        }

        private static object Activate(IXamlType xamlType) {
            if (!xamlType.IsConstructible) {
                throw new InvalidOperationException(xamlType.FullName + " is not constructible");
            }
            return xamlType.ActivateInstance();
        }

        private static void Describe(IXamlType xamlType) {
            Console.WriteLine(xamlType.FullName);
            Console.WriteLine($"  underlying type: {xamlType.UnderlyingType}");
            Console.WriteLine($"  base type: {xamlType.BaseType?.FullName ?? "(none)"}");
            Console.WriteLine($"  constructible: {xamlType.IsConstructible}, collection: {xamlType.IsCollection}, dictionary: {xamlType.IsDictionary}, "
                + $"markup extension: {xamlType.IsMarkupExtension}, bindable: {xamlType.IsBindable}, array: {xamlType.IsArray}");
            Console.WriteLine($"  boxed type: {xamlType.BoxedType?.FullName ?? "(none)"}");
        }

        private static void SetMember(string longName, string text) {
            // Splits at the last dot, so WhisperUI.HeaderTile.Title gives type
            // WhisperUI.HeaderTile and member Title. With no dot, both the type and the member
            // name are the whole string.
            int dot = longName.LastIndexOf('.');
            IXamlType xamlType = Find(dot < 0 ? longName : longName.Substring(0, dot));
            IXamlMember member = xamlType.GetMember(longName.Substring(dot + 1));
            if (member == null) {
                throw new ArgumentException("unknown member " + longName);
            }
            // Each request gets a fresh instance, and the printed value is read back through the
            // member rather than taken from the text.
            object instance = Activate(xamlType);
            IXamlType memberType = member.Type;
            // Enum members go through the XAML type's own CreateFromString.
            if (memberType != null && memberType.UnderlyingType.IsEnum) {
                member.SetValue(instance, memberType.CreateFromString(text));
            } else {
                // Every other member uses the CLR property's TypeDescriptor converter with
                // invariant culture. For an object-typed property that converter reads no strings
                // and throws, which Main reports.
                Type propertyType = instance.GetType().GetProperty(member.Name).PropertyType;
                member.SetValue(instance, TypeDescriptor.GetConverter(propertyType).ConvertFromInvariantString(text));
            }
            Console.WriteLine($"{longName} = {Show(member.GetValue(instance))}");
        }

        private static object Parse(string text) {
            // The order of checks decides the type: "null" first, then bool, then int before
            // double. So "3" is an int, "2.5" and "1e3" are doubles, and anything else stays a
            // string.
            if (text == "null") {
                return null;
            }
            if (bool.TryParse(text, out bool flag)) {
                return flag;
            }
            if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int whole)) {
                return whole;
            }
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number)) {
                return number;
            }
            return text;
        }

        private static string Show(object value) {
            return value == null ? "null" : $"{Convert.ToString(value, CultureInfo.InvariantCulture)} ({value.GetType()})";
        }
    }
}
