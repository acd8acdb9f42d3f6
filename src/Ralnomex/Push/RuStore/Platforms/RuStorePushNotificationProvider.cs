/*
 * Wraps the RuStore push client as a push notification provider: it initializes the client, checks
 * availability, fetches and deletes tokens, manages topic subscriptions and sends test messages.
 * Each asynchronous client call becomes a .NET task by attaching one TaskCompleteListener as both
 * failure and success listener and awaiting its TaskCompletionSource. The options given at
 * construction decide test mode and logging, and IsRegistered reads the client's own initialized
 * flag. PushLogger stands in for the client logger and drops every message when logging is off.
 */
using Android.App;
using Ralnomex.Push.Platforms;
using Com.VK.Push.Common;
using Microsoft.Extensions.Logging;
using RU.Rustore.Sdk.Core.Tasks;
using RU.Rustore.Sdk.Pushclient;
using RU.Rustore.Sdk.Pushclient.Common.Logger;
using RU.Rustore.Sdk.Pushclient.Messaging.Exception;
using RU.Rustore.Sdk.Pushclient.Messaging.Model;

namespace Ralnomex.Push.RuStore.Platforms;

[Preserve(AllMembers = true)]
public class RuStorePushNotificationProvider : PushNotificationProviderAbstract
{
    protected readonly RuStorePushNotificationOptions _options;

    internal RuStorePushNotificationProvider(
        ILogger<IPushNotificationProvider> logger,
        RuStorePushNotificationOptions? options,
        IPushNotificationPreferences? preferences) : base(logger, preferences)
    {
        // TestMode and LogEnabled are read from this object at each use, so later changes to it
        // still take effect.
        _options = options!;
        SdkVersion = "7.0.0";
    }

    public override string Name => "RuStore";

    public override string ProviderId => "ruStore";

    public override bool IsRegistered => RuStorePushClient.Instance.IsInitialized;

    public override string? SdkVersion { get; }

    internal void ConfigurePlatform(Application application, string projectId)
    {
        Logger.LogDebug("ConfigurePlatform");
        
        try
        {
            // With LogEnabled false the client gets a PushLogger that discards everything; with it
            // true, the client's default logger tagged "RuStore Push".
            RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger logger = !_options.LogEnabled ? new PushLogger() : new RU.Rustore.Sdk.Pushclient.Common.Logger.DefaultLogger("RuStore Push");

            // Test mode uses the longer Init overload with two null arguments and a trailing true;
            // otherwise the three-argument overload is used.
            if (_options.TestMode)
            {
                RuStorePushClient.Instance.Init(application, projectId, logger, null, null, true);
                return;
            }

            RuStorePushClient.Instance.Init(application, projectId, logger);
        }
        catch (Exception ex)
        {
            // Initialization failures are logged and swallowed, so application startup goes on.
            Logger.LogError(ex, "ConfigurePlatform failed with exception");
        }
    }

    public override async Task RegisterForPushNotificationsAsync()
    {
        Logger.LogDebug("RegisterForPushNotificationsAsync");

        // A failed availability check faults the awaited task and rethrows here; a result other
        // than Available throws RuStoreAppInitializationException.
        var isAvailable = await IsAvailable();
        if (!isAvailable)
        {
            throw new RuStoreAppInitializationException("Push is unavailable", null);
        }

        var token = await GetToken();
        // A null or empty token skips the refresh, so nothing is registered.
        if (!string.IsNullOrEmpty(token))
        {
            // Register with Ralnomex and raise PushTokenReceived event
            PushNotification.Current.HandleTokenRefresh(this, token);
        }
    }

    public override async Task UnregisterForPushNotificationsAsync()
    {
        Logger.LogDebug("UnregisterForPushNotificationsAsync");

        await DeleteToken();
    }

    /// <summary>
    /// Always null; the token is fetched on demand in RegisterForPushNotificationsAsync and passed
    /// straight to the refresh handler.
    /// </summary>
    public override string? Token => default;

    public override async Task SubscribeTopicAsync(string topic)
    {
        // One listener handles both outcomes, so whichever callback fires first completes the
        // task.
        var tcs = new TaskCompletionSource<Java.Lang.Object>();
        var listener = new TaskCompleteListener(tcs);

        RuStorePushClient.Instance.SubscribeToTopic(topic)
            .AddOnFailureListener(listener)
            .AddOnSuccessListener(listener);

        await tcs.Task;
    }

    public override async Task UnsubscribeTopicAsync(string topic)
    {
        var tcs = new TaskCompletionSource<Java.Lang.Object>();
        var listener = new TaskCompleteListener(tcs);

        RuStorePushClient.Instance.UnsubscribeFromTopic(topic)
            .AddOnFailureListener(listener)
            .AddOnSuccessListener(listener);

        await tcs.Task;
    }

    public override async Task SendTestNotification(
        string? title, string? message, IDictionary<string, object>? data = null)
    {
        // Outside test mode the call returns at once without sending anything.
        if (!_options.TestMode)
        {
            return;
        }
        
        var payloadData = new Dictionary<string, string>();

        if (data is not null)
        {
            foreach (var (key, value) in data)
            {
                // The test payload carries string pairs only, so each value is converted with
                // ToString; an integer 3 becomes "3".
                payloadData.Add(key, value.ToString()!);
            }
        }
        var payload = new TestNotificationPayload(title, message, "", payloadData);
        var tcs = new TaskCompletionSource<Java.Lang.Object>();
        var listener = new TaskCompleteListener(tcs);

        RuStorePushClient.Instance.SendTestNotification(payload)
            .AddOnFailureListener(listener)
            .AddOnSuccessListener(listener);

        await tcs.Task;
    }

   async Task<bool> IsAvailable()
    {
        var tcs = new TaskCompletionSource<Java.Lang.Object>();
        var listener = new TaskCompleteListener(tcs);

        RuStorePushClient.Instance.CheckPushAvailability()
            .AddOnFailureListener(listener)
            .AddOnSuccessListener(listener);

        // Only a result of the Available type yields true; any other result yields false.
        return await tcs.Task is RU.Rustore.Sdk.Core.Feature.Model.FeatureAvailabilityResult.Available;
    }

    async Task<string?> GetToken()
    {
        var tcs = new TaskCompletionSource<Java.Lang.Object>();
        var listener = new TaskCompleteListener(tcs);

        RuStorePushClient.Instance.Token
            .AddOnFailureListener(listener)
            .AddOnSuccessListener(listener);


        // The token string is the ToString form of the task result.
        return (await tcs.Task).ToString();
    }

    async Task DeleteToken()
    {
        var tcs = new TaskCompletionSource<Java.Lang.Object>();
        var listener = new TaskCompleteListener(tcs);

        RuStorePushClient.Instance.DeleteToken()
            .AddOnFailureListener(listener)
            .AddOnSuccessListener(listener);

        await tcs.Task;
    }

    /// <summary>
    /// Client logger with a tag chain whose log methods ignore every call, silencing the client.
    /// </summary>
    internal class PushLogger : Java.Lang.Object, RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger
    {
        readonly string _tag;

        public PushLogger(string tag = "")
        {
            _tag = tag;
        }

        public void Debug(string message, Java.Lang.Throwable? throwable)
        {
        }

        public void Error(string message, Java.Lang.Throwable throwable)
        {
        }

        public void Info(string message, Java.Lang.Throwable? throwable)
        {
        }

        public void Verbose(string message, Java.Lang.Throwable? throwable)
        {
        }

        public void Warn(string message, Java.Lang.Throwable? throwable)
        {
        }

        public Com.VK.Push.Common.ILogger CreateLogger(Java.Lang.Object obj)
        {
            // Uses the object's string form as the new tag.
            return this.CreateLogger(obj.ToString());
        }

        public RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger CreateLogger(string newTag)
        {
            // Tags are joined with a colon: from the default empty tag, CreateLogger("A") gives
            // ":A", and CreateLogger("B") on that gives ":A:B".
            return new PushLogger(_tag == null ? newTag : _tag + ":" + newTag);
        }
    }

    /// <summary>
    /// Completes the captured source on the first callback and then clears it, so a later callback
    /// of either kind is ignored instead of setting the source twice.
    /// </summary>
    internal class TaskCompleteListener(TaskCompletionSource<Java.Lang.Object> tcs) : Java.Lang.Object, IOnFailureListener, IOnSuccessListener
    {
        public void OnSuccess(Java.Lang.Object? result)
        {
            tcs?.SetResult(result);
            tcs = null!;
        }

        public void OnFailure(Java.Lang.Throwable? throwable)
        {
            // The Java throwable becomes the task's exception, so awaiting code sees it thrown.
            tcs?.SetException(throwable);
            tcs = null!;
        }
    }
}
