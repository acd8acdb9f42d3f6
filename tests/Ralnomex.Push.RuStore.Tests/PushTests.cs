/*
 * Each test launches the app afresh and checks one provider job by its effect at the test push
 * server and in what the framework received. Registration yields a working token, unregistering
 * kills it, and topic delivery follows the subscription. Test sends depend on test mode, and an
 * unavailable push service makes registration fail.
 */
using Device;
using Xunit;

namespace Ralnomex.Push.RuStore.Tests;

/// <summary>
/// The provider's jobs on the app launched afresh (in test mode) for each test; what the
/// framework receives is recorded.
/// </summary>
public sealed class PushTests
{
    readonly IPushNotificationProvider _provider = TestApp.Launch();

    async Task<string> Register()
    {
        await _provider.RegisterForPushNotificationsAsync();
        return PushNotification.Current.GetToken(_provider)!;
    }

    /// <summary>
    /// A new dictionary on each read, so no test changes another test's payload.
    /// </summary>
    static Dictionary<string, string> Data => new() { ["id"] = "7" };

    [Fact]
    public async Task RegisterHandsTheDeviceTokenToTheFramework()
    {
        var token = await Register();

        Assert.True(PushServer.Send(token, Data));
        Assert.Equal("7", Assert.Single(TestApp.Received)["id"]);
    }

    [Fact]
    public async Task UnregisterDeletesTheToken()
    {
        var token = await Register();

        await _provider.UnregisterForPushNotificationsAsync();

        Assert.False(PushServer.Send(token, Data));
        Assert.NotEqual(token, await Register());
    }

    [Fact]
    public async Task ATopicMessageArrivesOnlyWhileSubscribed()
    {
        await _provider.SubscribeTopicAsync("news");
        Assert.True(PushServer.SendToTopic("news", Data));

        await _provider.UnsubscribeTopicAsync("news");

        Assert.False(PushServer.SendToTopic("news", Data));
        Assert.Single(TestApp.Received);
    }

    [Fact]
    public async Task ATestNotificationIsSentOnlyInTestMode()
    {
        var data = new Dictionary<string, object> { ["count"] = 1 };

        // Each Launch clears Received, so this empty check covers only the launch without test
        // mode; the integer 1 is expected back as the string "1".
        await TestApp.Launch(testMode: false).SendTestNotification(null, null, data);
        Assert.Empty(TestApp.Received);
        await TestApp.Launch(testMode: true).SendTestNotification(null, null, data);

        Assert.Equal("1", Assert.Single(TestApp.Received)["count"]);
    }

    [Fact]
    public async Task UnavailablePushThrows()
    {
        RuStoreDevice.PushAvailable = false;

        // ThrowsAsync requires exactly this exception type, unlike ThrowsAnyAsync in the messaging
        // tests.
        await Assert.ThrowsAsync<RuStoreAppInitializationException>(_provider.RegisterForPushNotificationsAsync);
    }
}
