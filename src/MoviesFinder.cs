/*
 * Holds state for a sheet control that lists SelectionItem entries and for a cover control. All of
 * it is kept in auto-properties that run no code on assignment.
 */
namespace MoviesFinder {
    public class BlurSheetControl : Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Items has no initializer, so it is null until a caller assigns a collection.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<MoviesFinder.SelectionItem> Items { get; set; }
        public bool NeedDispather { get; set; }
    }

    public class SelectionItem {
        /// <summary>
        /// Inside SelectionItem, the name Task refers to this parameterless void delegate, which
        /// types Action. Action may be null, so it must be checked before it is invoked.
        /// </summary>
        public delegate void Task();
        public object Payload { get; set; }
        public string DisplayName { get; set; }
        public double FontSize { get; set; }
        public double Opacity { get; set; }
        public bool IsEnabled { get; set; }
        public MoviesFinder.SelectionItem.Task Action { get; set; }
    }

    public class CoverControl : Microsoft.UI.Xaml.Controls.UserControl {
        public bool IsSkeletonMode { get; set; }
        public bool IsBusy { get; set; }
        public object Item { get; set; }
        public double CHeight { get; set; }
        public double CWidtch { get; set; }
        public string Poster { get; set; }
        public bool IsInScorpioPlus { get; set; }
        public bool IsInChromecast { get; set; }
        public bool IsInHighSpeed { get; set; }
        public bool IsInWatchlist { get; set; }
        public dalnefen.ScorpioPlayer.Core.IMDb.Basic Basic { get; set; }
    }

    public class ItemSpotlight { }
    public interface IItem { }
}
