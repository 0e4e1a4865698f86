/*
 * Checks XamlMetaDataProvider's services: finding types by XAML name or CLR type, null for unknown
 * names, activating instances, reading and writing members, member flags, enum parsing from text,
 * boxed IReference entries, and adding to collections and maps. Several assertions use
 * Assert.Same, so the provider is expected to return one shared IXamlType per entry rather than a
 * new object per call.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using Microsoft.UI.Xaml.Markup;
using WhisperUI.Platform_XamlTypeInfo;
using Xunit;

namespace WhisperUI.Tests {
    public class XamlTypeInfoTests {
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        [Fact]
        public void FindsPageByName() {
            IXamlType page = _provider.GetXamlType("WhisperUI.ChatPage");
            Assert.Equal(typeof(ChatPage), page.UnderlyingType);
            Assert.Equal("Microsoft.UI.Xaml.Controls.Page", page.BaseType.FullName);
            Assert.True(page.IsConstructible);
            // The same object by name and by type shows both lookups share one entry.
            Assert.Same(page, _provider.GetXamlType(typeof(ChatPage)));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("WhisperUI.NoSuchPage")]
        public void UnknownNamesGiveNull(string name) {
            // Null and empty names give null rather than throwing.
            Assert.Null(_provider.GetXamlType(name));
        }

        [Fact]
        public void EveryClassOfTheAppIsFoundByItsType() {
            // App, Program and the provider itself are excluded; every other public class, nested
            // ones included, must resolve, so adding a public class the provider cannot resolve
            // fails this test.
            Type[] own = { typeof(App), typeof(Program), typeof(XamlMetaDataProvider) };
            var classes = typeof(App).Assembly.GetTypes()
                .Where(type => type.IsClass && (type.IsPublic || type.IsNestedPublic) && !own.Contains(type));
            foreach (Type type in classes) {
                IXamlType xamlType = _provider.GetXamlType(type);
                // The type name is the failure message, naming the class that did not resolve.
                Assert.True(xamlType != null, type.FullName);
                Assert.Equal(type, xamlType.UnderlyingType);
            }
        }

        [Fact]
        public void ActivatesPlainTypes() {
            Assert.IsType<dalnefen.Toolkit14.MenuItem>(_provider.GetXamlType("dalnefen.Toolkit14.MenuItem").ActivateInstance());
            // Generic entries are named with the backtick arity and the argument in angle
            // brackets.
            IXamlType collection = _provider.GetXamlType("System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>");
            Assert.IsType<Collection<dalnefen.Toolkit14.MenuItem>>(collection.ActivateInstance());
            Assert.IsType<BoolReverveConverter>(_provider.GetXamlType("WhisperUI.BoolReverveConverter").ActivateInstance());
        }

        [Fact]
        public void ReadsAndWritesMembers() {
            IXamlType menuItemType = _provider.GetXamlType(typeof(dalnefen.Toolkit14.MenuItem));
            IXamlMember title = menuItemType.GetMember("Title");
            var menuItem = new dalnefen.Toolkit14.MenuItem();
            title.SetValue(menuItem, "Home");
            Assert.Equal("Home", menuItem.Title);
            Assert.Equal("Home", title.GetValue(menuItem));
            // TargetType is the very IXamlType the member came from.
            Assert.Same(menuItemType, title.TargetType);
            Assert.False(title.IsReadOnly);
            Assert.Null(menuItemType.GetMember("NoSuchMember"));
        }

        [Fact]
        public void NamesSharingATypeKeepTheFirstEntryByType() {
            // Two names map to System.Type; lookup by the CLR type returns the TypeName entry, and
            // repeated lookups return the same object.
            IXamlType systemType = _provider.GetXamlType("System.Type");
            IXamlType typeName = _provider.GetXamlType(typeof(Type));
            Assert.Equal("Microsoft.UI.Xaml.Interop.TypeName", typeName.FullName);
            Assert.Equal("System.Type", systemType.FullName);
            Assert.Same(typeName, _provider.GetXamlType(typeof(Type)));
            // A type with one name gives the same object either way.
            Assert.Same(_provider.GetXamlType("WhisperUI.RowTemplate"), _provider.GetXamlType(typeof(RowTemplate)));
        }

        [Fact]
        public void MembersReportReadOnlyDependencyAndContentProperties() {
            IXamlMember hasValues = _provider.GetXamlType(typeof(Newtonsoft.Json.Linq.JToken)).GetMember("HasValues");
            Assert.True(hasValues.IsReadOnly);
            // A read-only member still reads: an array of one element has values; writing it
            // throws InvalidOperationException.
            Assert.Equal(true, hasValues.GetValue(new Newtonsoft.Json.Linq.JArray(1)));
            Assert.Throws<InvalidOperationException>(() => hasValues.SetValue(new Newtonsoft.Json.Linq.JArray(), false));
            IXamlType expander = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.Expander");
            // Expander's IsExpanded is backed by a dependency property; a plain MenuItem property
            // is not.
            Assert.True(expander.GetMember("IsExpanded").IsDependencyProperty);
            Assert.False(_provider.GetXamlType(typeof(dalnefen.Toolkit14.MenuItem)).GetMember("Title").IsDependencyProperty);
            // RadioButtons' content property is Items, so child elements in XAML go there.
            Assert.Equal("Items", _provider.GetXamlType("Microsoft.UI.Xaml.Controls.RadioButtons").ContentProperty.Name);
        }

        [Fact]
        public void ParsesEnumText() {
            IXamlType expandDirection = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.ExpandDirection");
            var up = Microsoft.UI.Xaml.Controls.ExpandDirection.Up;
            // Names match regardless of case, numeric text is accepted, a comma list combines
            // names, and unknown names throw ArgumentException.
            Assert.Equal(up, expandDirection.CreateFromString("Up"));
            Assert.Equal(up, expandDirection.CreateFromString("up"));
            Assert.Equal(up, expandDirection.CreateFromString("1"));
            Assert.Equal(up, expandDirection.CreateFromString("Down, Up"));
            Assert.Throws<ArgumentException>(() => expandDirection.CreateFromString("Sideways"));
            // The culture is switched to ar-SA and restored in finally so the change cannot leak
            // into other tests; "-1" must still parse to the numeric value -1.
            CultureInfo culture = CultureInfo.CurrentCulture;
            try {
                CultureInfo.CurrentCulture = new CultureInfo("ar-SA");
                Assert.Equal((Microsoft.UI.Xaml.Controls.ExpandDirection)(-1), expandDirection.CreateFromString("-1"));
            } finally {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Theory]
        [InlineData("Windows.Foundation.IReference`1<System.TimeSpan>", typeof(TimeSpan?), typeof(TimeSpan))]
        [InlineData("Windows.Foundation.IReference`1<Double>", typeof(double?), typeof(double))]
        [InlineData("Windows.Foundation.IReference`1<Windows.UI.Color>", typeof(Windows.UI.Color?), typeof(Windows.UI.Color))]
        public void BoxedEntriesReportTheirBoxedType(string name, Type boxing, Type boxed) {
            IXamlType xamlType = _provider.GetXamlType(name);
            Assert.Equal(boxing, xamlType.UnderlyingType);
            Assert.Equal(boxed, xamlType.BoxedType.UnderlyingType);
        }

        [Fact]
        public void FillsCollectionsAndMaps() {
            IXamlType collectionType = _provider.GetXamlType(typeof(ObservableCollection<dalnefen.Toolkit14.MenuItem>));
            var collection = new ObservableCollection<dalnefen.Toolkit14.MenuItem>();
            var menuItem = new dalnefen.Toolkit14.MenuItem();
            // AddToVector appends to the list; AddToMap stores the value under the given key.
            collectionType.AddToVector(collection, menuItem);
            Assert.Same(menuItem, Assert.Single(collection));

            IXamlType objectType = _provider.GetXamlType(typeof(Newtonsoft.Json.Linq.JObject));
            var json = new Newtonsoft.Json.Linq.JObject();
            objectType.AddToMap(json, "name", new Newtonsoft.Json.Linq.JValue("value"));
            Assert.Equal("value", (string)json["name"]);
        }
    }
}
