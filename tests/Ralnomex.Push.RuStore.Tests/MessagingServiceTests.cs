/*
 * Each test launches the app afresh, subscribes to a topic and pushes tokens or messages in
 * through the test push server. It then compares what the framework's PushNotification raised,
 * queued in TestApp.Received and TestApp.Tokens, with what the recording builder showed. Launch
 * clears those queues and the logs and makes the builder decline, so each test sets its own state
 * after launching.
 */
using Android.App;
using Device;
using Microsoft.Extensions.Logging;
using Xunit;

namespace Ralnomex.Push.RuStore.Tests;

/// <summary>
/// What the app's messaging service does with the events that the RuStore app starts it for.
/// </summary>
public sealed class MessagingServiceTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own launch.
    /// </summary>
    readonly IPushNotificationProvider _provider = TestApp.Launch();

    [Fact]
    public async Task ANewTokenReachesTheFramework()
    {
        // Subscribing has the RuStore app issue the token, without a register.
        await _provider.SubscribeTopicAsync("news");

        var token = Assert.Single(TestApp.Tokens);
        Assert.Equal(token, PushNotification.Current.GetToken(_provider));
        Assert.True(PushServer.Send(token!, new Dictionary<string, string>()));
    }

    /// <summary>
    /// Expected routing: the builder shows whatever it accepts, and the framework misses a message
    /// only when the app is not in the foreground and the builder accepted, as in the Cached, true
    /// row.
    /// </summary>
    [Theory]
    [InlineData(Importance.Foreground, false, true, false)]
    [InlineData(Importance.Foreground, true, true, true)]
    [InlineData(Importance.Cached, true, false, true)]
    [InlineData(Importance.Cached, false, true, false)]
    public async Task ADataOnlyMessageReachesTheFrameworkOrTheBuilder(Importance importance, bool builderAccepts, bool toFramework, bool toBuilder)
    {
        await _provider.SubscribeTopicAsync("news");
        ActivityManager.ProcessImportance = importance;
        TestApp.Builder.Accepts = builderAccepts;

        PushServer.SendToTopic("news", new Dictionary<string, string> { ["id"] = "7", ["gcm.n.e"] = "0" });

        var expected = new Dictionary<string, object> { ["id"] = "7", ["gcm.n.e"] = "0" };
        Assert.Equal(toFramework ? [expected] : [], TestApp.Received);
        Assert.Equal(toBuilder ? [expected] : [], TestApp.Builder.Shown);
    }

    [Fact]
    public async Task AMessageWithATitleOrBodyIsNotDispatched()
    {
        await _provider.SubscribeTopicAsync("news");
        TestApp.Builder.Accepts = true;

        // A title or a body on its own keeps the message from both the framework and the builder,
        // even when the builder accepts.
        PushServer.SendToTopic("news", new Dictionary<string, string> { ["id"] = "7" }, title: "Hi");
        PushServer.SendToTopic("news", new Dictionary<string, string> { ["id"] = "8" }, body: "there");

        Assert.Empty(TestApp.Received);
        Assert.Empty(TestApp.Builder.Shown);
    }

    [Fact]
    public async Task ClientErrorsAreLoggedAtDebugLevel()
    {
        RuStoreDevice.PushAvailable = false;

        await Assert.ThrowsAnyAsync<Exception>(() => _provider.SubscribeTopicAsync("news"));

        Assert.Contains(TestApp.Logs.Entries, e => e is { Level: LogLevel.Debug, Message: "OnError: RuStore is not installed" });
    }
}
