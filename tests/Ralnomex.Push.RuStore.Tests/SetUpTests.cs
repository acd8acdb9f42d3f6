using Microsoft.Extensions.DependencyInjection;
using Ralnomex.Hosting;
using Ralnomex.Push.RuStore;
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
}
