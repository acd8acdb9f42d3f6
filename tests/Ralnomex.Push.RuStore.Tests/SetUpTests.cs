/*
 * Checks the plug-in's setup: the options object is registered once, with the configure delegate
 * already applied. A launch initialises the RuStore client with the project id and test mode, and
 * writes device logs only when logging is enabled. A second initialisation is logged as an error,
 * not thrown.
 */
using Device;
using Microsoft.Extensions.Logging;
using Ralnomex.Hosting;
using Xunit;

namespace Ralnomex.Push.RuStore.Tests;

public class SetUpTests
{
    [Fact]
    public void UseRuStorePushNotificationsRegistersTheConfiguredOptionsOnce()
    {
        var builder = RalnomexApp.CreateBuilder();

        builder.UseRuStorePushNotifications("project", options => options.TestMode = true);

        var registered = builder.Services.Where(d => d.ServiceType == typeof(RuStorePushNotificationOptions)).ToList();
        Assert.Single(registered);
        Assert.True(((RuStorePushNotificationOptions)registered[0].ImplementationInstance!).TestMode);
    }

    [Fact]
    public void LaunchInitialisesTheClientWithTheProjectIdTheChosenLoggerAndTestMode()
    {
        var provider = TestApp.Launch(testMode: true, logEnabled: true);

        Assert.True(provider.IsRegistered);
        Assert.Contains($"I/RuStore Push:RuStorePushClient: init: project {TestApp.ProjectId}, test mode", RuStoreDevice.Log);

        // Launch resets the device first, so this second initialisation is expected to log no
        // error, unlike the one below.
        provider = TestApp.Launch(testMode: false, logEnabled: false);

        Assert.True(provider.IsRegistered);
        Assert.Empty(RuStoreDevice.Log);
        Assert.DoesNotContain(TestApp.Logs.Entries, e => e.Level == LogLevel.Error);
    }

    [Fact]
    public void AFailingInitIsLoggedNotThrown()
    {
        TestApp.Launch();

        // Created directly, without the device reset that Launch performs, so the launch above has
        // already initialised the client and this attempt is expected to log the failure.
        new TestApp(testMode: true, logEnabled: false).OnCreate();

        var failure = Assert.Single(TestApp.Logs.Entries, e => e.Level == LogLevel.Error);
        Assert.Equal("ConfigurePlatform failed with exception", failure.Message);
        Assert.Contains("already initialized", failure.Exception!.Message);
    }
}
