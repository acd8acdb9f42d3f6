// Stand-in for Ralnomex.Push (the Ralnomex host framework): the push provider contract, its base
// class, and the framework's push notification entry point.
using Microsoft.Extensions.Logging;

namespace Ralnomex.Push;

public interface IPushNotificationProvider
{
    string Name { get; }
    string ProviderId { get; }
    bool IsRegistered { get; }
    string? SdkVersion { get; }
    string? Token { get; }
    Task RegisterForPushNotificationsAsync();
    Task UnregisterForPushNotificationsAsync();
    Task SubscribeTopicAsync(string topic);
    Task UnsubscribeTopicAsync(string topic);
    Task SendTestNotification(string? title, string? message, IDictionary<string, object>? data = null);
}

public interface IPushNotificationPreferences
{
}

public abstract class PushNotificationProviderAbstract(ILogger<IPushNotificationProvider> logger, IPushNotificationPreferences? preferences) : IPushNotificationProvider
{
    protected ILogger<IPushNotificationProvider> Logger { get; } = logger;

    protected IPushNotificationPreferences? Preferences { get; } = preferences;

    public abstract string Name { get; }
    public abstract string ProviderId { get; }
    public abstract bool IsRegistered { get; }
    public abstract string? SdkVersion { get; }
    public abstract string? Token { get; }
    public abstract Task RegisterForPushNotificationsAsync();
    public abstract Task UnregisterForPushNotificationsAsync();
    public abstract Task SubscribeTopicAsync(string topic);
    public abstract Task UnsubscribeTopicAsync(string topic);
    public abstract Task SendTestNotification(string? title, string? message, IDictionary<string, object>? data = null);
}

public interface IPushNotification
{
    void HandleTokenRefresh(IPushNotificationProvider provider, string? token);
    void HandleNotificationReceived(IDictionary<string, object> data);
}

public sealed class PushNotification : IPushNotification
{
    public static IPushNotification Current { get; } = new PushNotification();

    public void HandleTokenRefresh(IPushNotificationProvider provider, string? token) => throw new NotImplementedException();

    public void HandleNotificationReceived(IDictionary<string, object> data) => throw new NotImplementedException();
}
