/*
 * Starts the WinUI app: after COM wrappers are set up, the Start callback makes the UI thread's
 * dispatcher queue the synchronization context, then creates App.
 */
namespace WhisperUI {
    public static class Program {
        [System.STAThread]
        static void Main(string[] args) {
            WinRT.ComWrappersSupport.InitializeComWrappers();
            Microsoft.UI.Xaml.Application.Start(p => {
                var context = new Microsoft.UI.Dispatching.DispatcherQueueSynchronizationContext(
                    Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread());
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
                new App();
            });
        }
    }
}
