/*
 * Holds the data for one tab entry: its index, priority, key, display name, two content objects,
 * and a page type with its parameter.
 */
namespace ParallaxGalleryControl {
    public class TabViewItem {
        public int Index { get; set; }
        public int Priority { get; set; }
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public object Content { get; set; }
        public object BodyContent { get; set; }
        public System.Type PageType { get; set; }
        public object PageParameter { get; set; }
    }
}
