// The host's part, and no more: the device launches an application whose app uses the plug-in,
// then, as the push framework would, the example calls the provider and prints what the framework
// receives.
using Ralnomex;
using Ralnomex.Hosting;
using Ralnomex.Push;
using Ralnomex.Push.RuStore;

var projectId = args.FirstOrDefault(a => !a.StartsWith("--"));
if (projectId is null)
{
    Console.WriteLine("usage: dotnet run --project example -- <project-id> [--test-mode] [--log]");
    return 2;
}

PushNotification.Current.TokenRefreshed += (_, e) => Console.WriteLine($"token from {e.Provider.Name}: {e.Token}");
PushNotification.Current.NotificationReceived += (_, e) =>
    Console.WriteLine("received: " + string.Join(", ", e.Data.Select(p => $"{p.Key}={p.Value}")));

new ExampleApplication(projectId, args.Contains("--test-mode"), args.Contains("--log")).OnCreate();

var provider = RuStorePushProvider.Provider!;
Console.WriteLine($"{provider.Name} registered: {provider.IsRegistered}");

await provider.RegisterForPushNotificationsAsync();
await provider.SubscribeTopicAsync("news");
Console.WriteLine("sent to news: " + Device.PushServer.SendToTopic("news", new Dictionary<string, string> { ["headline"] = "RuStore push works" }));
// A test notification with a title or body is not dispatched by the plug-in: this one carries data only.
await provider.SendTestNotification(null, null, new Dictionary<string, object> { ["count"] = 1 });
await provider.UnsubscribeTopicAsync("news");
await provider.UnregisterForPushNotificationsAsync();
Console.WriteLine("unregistered");
foreach (var line in Device.RuStoreDevice.Log)
{
    Console.WriteLine("log " + line);
}

return 0;

sealed class ExampleApplication(string projectId, bool testMode, bool logEnabled) : PlatformApplication
{
    protected override RalnomexAppHost CreateRalnomexApp()
    {
        var builder = RalnomexApp.CreateBuilder();
        builder.UseRuStorePushNotifications(projectId, options =>
        {
            options.TestMode = testMode;
            options.LogEnabled = logEnabled;
        });
        return builder.Build();
    }
}
