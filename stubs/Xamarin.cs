// Stand-in for Xamarin.Essentials.VideoSource, which no served package holds for this target.
namespace Xamarin.Essentials {
    public class VideoSource { }
}
