/*
 * Lazily creates the single RuStore provider from the running app's services and exposes it
 * through Provider.
 */
using Ralnomex.Push.RuStore.Platforms;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Ralnomex.Push.RuStore;

public static class RuStorePushProvider
{
    /// <summary>
    /// PublicationOnly lets racing threads each run the factory but keeps the first result; a
    /// factory that throws is retried on the next access.
    /// </summary>
    static readonly Lazy<IPushNotificationProvider> Implementation =
        new(CreateRuStorePushProvider, LazyThreadSafetyMode.PublicationOnly);

    public static bool IsSupported => true;

    public static IPushNotificationProvider? Provider => Implementation.Value;

    static IPushNotificationProvider CreateRuStorePushProvider()
    {
        // The logger is required and throws if unregistered; options and preferences come back
        // null when missing.
        var logger = PlatformApplication.Current!.Services.GetRequiredService<ILogger<IPushNotificationProvider>>();
        var options = PlatformApplication.Current!.Services.GetService<RuStorePushNotificationOptions>();
        var preferences = PlatformApplication.Current!.Services.GetService<IPushNotificationPreferences>();

        return new RuStorePushNotificationProvider(logger, options, preferences);
    }
}
