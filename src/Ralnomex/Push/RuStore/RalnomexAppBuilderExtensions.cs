/*
 * Adds RuStore push support to the app builder: it applies the caller's option settings, registers
 * them as a singleton and hooks provider initialization into Android application creation.
 */
using Android.App;
using Android.Util;
using Ralnomex.Hosting;
using Ralnomex.LifecycleEvents;
using Ralnomex.Push.RuStore.Platforms;
using Microsoft.Extensions.DependencyInjection;

namespace Ralnomex.Push.RuStore;

public static class RalnomexAppBuilderExtensions
{
    public static RalnomexAppBuilder UseRuStorePushNotifications(
        this RalnomexAppBuilder builder,
        string projectId,
        Action<RuStorePushNotificationOptions>? options = default)
    {
        var pushOptions = new RuStorePushNotificationOptions();
        options?.Invoke(pushOptions);

        // The hook runs later, during application creation; if Provider is not a
        // RuStorePushNotificationProvider, the as-cast yields null and nothing is configured.
        builder.ConfigureLifecycleEvents(events => events.AddAndroid(android =>
            android.OnApplicationCreating(application =>
            {
                (RuStorePushProvider.Provider as RuStorePushNotificationProvider)?.ConfigurePlatform(application, projectId);
            })));

        // The provider factory later resolves this same configured instance.
        builder.Services.AddSingleton(pushOptions);

        return builder;
    }
}
