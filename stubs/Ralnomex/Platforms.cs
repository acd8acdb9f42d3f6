// Stand-in for the Ralnomex host framework (not served by any registry): PlatformApplication,
// Ralnomex.Push.Platforms and Ralnomex.Push.Utils: the Android application that builds the app,
// the notification builder, and the app-state helper.
namespace Ralnomex
{
    public abstract class PlatformApplication : Android.App.Application
    {
        public static PlatformApplication? Current { get; private set; }

        public IServiceProvider Services { get; private set; } = null!;
    }
}

namespace Ralnomex.Push.Platforms
{
    public interface INotificationBuilder
    {
        bool ShouldHandleNotificationReceived(IDictionary<string, object> data);
        void OnNotificationReceived(IDictionary<string, object> data);
    }
}

namespace Ralnomex.Push.Utils
{
    public static class AppHelper
    {
        public static bool IsAppForeground() => throw new NotImplementedException();
    }
}
