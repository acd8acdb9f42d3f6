// Stand-in for the Ralnomex host framework (not served by any registry): PlatformApplication,
// Ralnomex.Push.Platforms and Ralnomex.Push.Utils: the Android application that builds the app,
// the notification builder, and the app-state helper.
using Android.App;
using Ralnomex.Hosting;
using Ralnomex.Push.Utils;

namespace Ralnomex
{
    public abstract class PlatformApplication : Application
    {
        public static PlatformApplication? Current { get; private set; }

        public IServiceProvider Services { get; private set; } = null!;

        protected abstract RalnomexAppHost CreateRalnomexApp();

        public override void OnCreate()
        {
            var app = CreateRalnomexApp();
            Services = app.Services;
            Current = this;

            foreach (var handler in app.Lifecycle.ApplicationCreating)
            {
                handler(this);
            }

            base.OnCreate();
        }
    }
}

namespace Ralnomex.Push.Platforms
{
    public interface INotificationBuilder
    {
        bool ShouldHandleNotificationReceived(IDictionary<string, object> data);
        void OnNotificationReceived(IDictionary<string, object> data);
    }

    /// <summary>
    /// The framework's default builder: shows a notification for a payload flagged "gcm.n.e".
    /// </summary>
    public class NotificationBuilder : INotificationBuilder
    {
        int _lastId;

        public virtual bool ShouldHandleNotificationReceived(IDictionary<string, object> data) =>
            data.TryGetValue("gcm.n.e", out var flag)
            && flag is true or "1" or "true";

        public virtual void OnNotificationReceived(IDictionary<string, object> data)
        {
            var context = PlatformApplication.Current!;
            var notification = new Notification.Builder(context, "default")
                .SetContentTitle(data.TryGetValue("title", out var title) ? title?.ToString() : null)
                .SetContentText(data.TryGetValue("body", out var body) ? body?.ToString() : null)
                .Build();

            NotificationManager.FromContext(context).Notify(Interlocked.Increment(ref _lastId), notification);
        }
    }
}

namespace Ralnomex.Push.Utils
{
    public static class AppHelper
    {
        public static bool IsAppForeground()
        {
            var state = new ActivityManager.RunningAppProcessInfo();
            ActivityManager.GetMyMemoryState(state);
            return state.Importance == Importance.Foreground;
        }
    }
}
