/*
 * NavigationCapsule holds an observable list of MenuItem entries, each naming a page type,
 * parameter and selected state. ViewModelBase raises PropertyChanged inline on the calling thread,
 * unless UseLocalDispather is on or the property name is in UseGlobalDispatherPropertyNames; then
 * the event is queued on the DispatcherQueue captured when that setting was made, so the setting
 * must be made on the thread that should deliver events.
 */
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

    public class ViewModelBase : System.ComponentModel.INotifyPropertyChanged {
        private bool _useLocalDispather;
        /// <summary>
        /// Names whose events are dispatched even when UseLocalDispather is false; null means none.
        /// </summary>
        private System.Collections.Generic.List<string> _useGlobalDispatherPropertyNames;
        private bool _isBusy;
        /// <summary>
        /// Set by either setter below; while it is null, events are raised inline.
        /// </summary>
        private Microsoft.UI.Dispatching.DispatcherQueue _dispatcherQueue;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public bool UseLocalDispather {
            get { return _useLocalDispather; }
            set {
                _useLocalDispather = value;
                if (value) {
                    _dispatcherQueue = Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread();
                }
            }
        }

        public System.Collections.Generic.List<string> UseGlobalDispatherPropertyNames {
            get { return _useGlobalDispatherPropertyNames; }
            set {
                _useGlobalDispatherPropertyNames = value;
                if (value != null) {
                    _dispatcherQueue = Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread();
                }
            }
        }

        /// <summary>
        /// Raises PropertyChanged on every set, even when the value is unchanged.
        /// </summary>
        public bool IsBusy {
            get { return _isBusy; }
            set {
                _isBusy = value;
                RaisePropertyChanged();
            }
        }

        protected void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            // Copied to a local so a handler removed after the null check cannot make the call
            // fail.
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler == null) {
                return;
            }
            var args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
            // Example: UseLocalDispather false and the list holding "Title": "Title" is queued,
            // "IsBusy" is raised inline.
            bool dispatched = UseLocalDispather || (_useGlobalDispatherPropertyNames != null && _useGlobalDispatherPropertyNames.Contains(propertyName));
            if (dispatched && _dispatcherQueue != null) {
                _dispatcherQueue.TryEnqueue(() => handler(this, args));
            } else {
                handler(this, args);
            }
        }
    }
}
