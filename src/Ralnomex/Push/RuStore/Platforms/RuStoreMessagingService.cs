/*
 * Receives RuStore push events as an exported Android service and forwards them to the shared push
 * notification handler and the notification builder. New tokens go straight to the token refresh
 * handler, errors go to the debug log, and data messages become a payload dictionary before
 * dispatch.
 */
using Android.App;
using Ralnomex.Push.Platforms;
using Ralnomex.Push.Utils;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using RU.Rustore.Sdk.Pushclient.Messaging.Exception;
using RU.Rustore.Sdk.Pushclient.Messaging.Model;
using RU.Rustore.Sdk.Pushclient.Messaging.Service;
using Exception = System.Exception;

namespace Ralnomex.Push.RuStore.Platforms;

[Service(Exported = true)]
[IntentFilter(["ru.rustore.sdk.pushclient.MESSAGING_EVENT"])]
public class RuStoreMessagingService : global::RU.Rustore.Sdk.Pushclient.Messaging.Service.RuStoreMessagingService
{
    readonly ILogger _logger;

    readonly IPushNotification _pushNotification;

    readonly INotificationBuilder _notificationBuilder;

    /// <summary>
    /// Reads services from the running platform application, so that application must exist before
    /// Android creates this service; unregistered services leave the fields null.
    /// </summary>
    public RuStoreMessagingService()
    {
        _logger = PlatformApplication.Current!.Services.GetService<ILogger<RuStoreMessagingService>>()!;
        _pushNotification = PushNotification.Current;
        _notificationBuilder = PlatformApplication.Current!.Services.GetService<INotificationBuilder>()!;
    }

    public override void OnNewToken(string? token)
    {
        _pushNotification.HandleTokenRefresh(RuStorePushProvider.Provider!, token);
    }

    public override void OnMessageReceived(RemoteMessage message)
    {
        DispatchMessage(message);
    }

    public override void OnDeletedMessages()
    {
    }

    public override void OnError(IList<RuStorePushClientException> errors)
    {
        // Checking the level first skips the whole loop when debug logging is off.
        if (_logger.IsEnabled(LogLevel.Debug))
        {
            foreach (var each in errors)
            {
                _logger.LogDebug("OnError: " + each.Message);
            }
        }
    }

    void DispatchMessage(RemoteMessage message)
    {
        var notification = message.Notification;

        // A message with a title or a body is only logged and dropped, so only data-only messages
        // reach the handlers.
        if (!string.IsNullOrEmpty(notification?.Title) || !string.IsNullOrEmpty(notification?.Body))
        {
            _logger.LogError("RuStore show notification.");

            return;
        }

        // The payload starts with a marker entry; a data key of the same name overwrites it.
        var payload = new Dictionary<string, object> { ["gcm.n.e"] = true };

        foreach (var (key, value) in message.Data)
        {
            payload[key] = value;
        }

        var onNotificationReceived = _notificationBuilder.ShouldHandleNotificationReceived(payload);
        // A foreground app whose builder accepts the payload gets both calls, a background one
        // gets only the builder call, and a declined payload goes only to the push handler.
        if (AppHelper.IsAppForeground() || !onNotificationReceived)
        {
            _pushNotification.HandleNotificationReceived(payload);
        }

        if (onNotificationReceived)
        {
            _notificationBuilder.OnNotificationReceived(payload);
        }
    }
}
