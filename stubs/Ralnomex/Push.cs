// Stand-in for Ralnomex.Push (the Ralnomex host framework, not served by any registry): the push
// provider contract, its base class, and the framework's push notification entry point.
using System.Collections.Concurrent;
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

public sealed class PushTokenEventArgs(IPushNotificationProvider provider, string? token) : EventArgs
{
    public IPushNotificationProvider Provider { get; } = provider;

    public string? Token { get; } = token;
}

public sealed class PushNotificationDataEventArgs(IDictionary<string, object> data) : EventArgs
{
    public IDictionary<string, object> Data { get; } = data;
}

public interface IPushNotification
{
    event EventHandler<PushTokenEventArgs>? TokenRefreshed;
    event EventHandler<PushNotificationDataEventArgs>? NotificationReceived;
    string? GetToken(IPushNotificationProvider provider);
    void HandleTokenRefresh(IPushNotificationProvider provider, string? token);
    void HandleNotificationReceived(IDictionary<string, object> data);
}

public sealed class PushNotification : IPushNotification
{
    readonly ConcurrentDictionary<string, string?> _tokens = new();

    public static IPushNotification Current { get; } = new PushNotification();

    public event EventHandler<PushTokenEventArgs>? TokenRefreshed;

    public event EventHandler<PushNotificationDataEventArgs>? NotificationReceived;

    public string? GetToken(IPushNotificationProvider provider) => _tokens.GetValueOrDefault(provider.ProviderId);

    public void HandleTokenRefresh(IPushNotificationProvider provider, string? token)
    {
        _tokens[provider.ProviderId] = token;
        TokenRefreshed?.Invoke(this, new PushTokenEventArgs(provider, token));
    }

    public void HandleNotificationReceived(IDictionary<string, object> data) =>
        NotificationReceived?.Invoke(this, new PushNotificationDataEventArgs(data));
}
