using Device;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Ralnomex.Push.RuStore.Tests;

/// <summary>
/// The provider's jobs on the one launched app (in test mode); the device's RuStore app starts
/// afresh for each test, and what the framework receives is recorded.
/// </summary>
public sealed class PushTests : IDisposable
{
    static readonly IPushNotificationProvider Provider = Launch();

    readonly List<IDictionary<string, object>> _received = [];

    public PushTests()
    {
        RuStoreDevice.Reset();
        PushNotification.Current.NotificationReceived += OnReceived;
    }

    public void Dispose() => PushNotification.Current.NotificationReceived -= OnReceived;

    static IPushNotificationProvider Launch()
    {
        TestApp.Options.TestMode = true;
        if (PlatformApplication.Current is null)
        {
            new TestApp().OnCreate();
        }

        return RuStorePushProvider.Provider!;
    }

    void OnReceived(object? sender, PushNotificationDataEventArgs e) => _received.Add(e.Data);

    static async Task<string> Register()
    {
        await Provider.RegisterForPushNotificationsAsync();
        return PushNotification.Current.GetToken(Provider)!;
    }

    static Dictionary<string, string> Data => new() { ["id"] = "7" };

    [Fact]
    public async Task RegisterHandsTheDeviceTokenToTheFramework()
    {
        var token = await Register();

        Assert.True(PushServer.Send(token, Data));
        Assert.Equal("7", Assert.Single(_received)["id"]);
    }

    [Fact]
    public async Task UnregisterDeletesTheToken()
    {
        var token = await Register();

        await Provider.UnregisterForPushNotificationsAsync();

        Assert.False(PushServer.Send(token, Data));
        Assert.NotEqual(token, await Register());
    }

    [Fact]
    public async Task ATopicMessageArrivesOnlyWhileSubscribed()
    {
        await Provider.SubscribeTopicAsync("news");
        Assert.True(PushServer.SendToTopic("news", Data));

        await Provider.UnsubscribeTopicAsync("news");

        Assert.False(PushServer.SendToTopic("news", Data));
        Assert.Single(_received);
    }

    [Fact]
    public async Task ATestNotificationIsSentOnlyInTestMode()
    {
        var options = PlatformApplication.Current!.Services.GetRequiredService<RuStorePushNotificationOptions>();
        var data = new Dictionary<string, object> { ["count"] = 1 };

        options.TestMode = false;
        await Provider.SendTestNotification(null, null, data);
        options.TestMode = true;
        await Provider.SendTestNotification(null, null, data);

        Assert.Equal("1", Assert.Single(_received)["count"]);
    }

    [Fact]
    public async Task UnavailablePushThrows()
    {
        RuStoreDevice.PushAvailable = false;

        await Assert.ThrowsAsync<RuStoreAppInitializationException>(Provider.RegisterForPushNotificationsAsync);
    }
}
