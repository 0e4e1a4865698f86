namespace dalnefen.Toolkit14 {
    public class NavigationCapsule : Microsoft.UI.Xaml.Controls.UserControl {
        public System.Collections.ObjectModel.ObservableCollection<dalnefen.Toolkit14.MenuItem> Items { get; set; }
    }

    public class MenuItem {
        public string ID { get; set; }
        public string Title { get; set; }
        public System.Type PageType { get; set; }
        public object Parameter { get; set; }
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public bool Selected { get; set; }
    }

    public class ViewModelBase {
        public bool UseLocalDispather { get; set; }
        public System.Collections.Generic.List<string> UseGlobalDispatherPropertyNames { get; set; }
        public bool IsBusy { get; set; }
    }
}
