// Stand-in for Ralnomex.Hosting (the Ralnomex host framework, not served by any registry): the app
// builder that an application configures and builds.
using Microsoft.Extensions.DependencyInjection;
using Ralnomex.LifecycleEvents;
using Ralnomex.Push.Platforms;

namespace Ralnomex.Hosting;

public static class RalnomexApp
{
    public static RalnomexAppBuilder CreateBuilder() => new();
}

public sealed class RalnomexAppBuilder
{
    readonly LifecycleBuilder _lifecycle = new();

    internal RalnomexAppBuilder()
    {
        // The framework's own services; an app's later registrations take their place.
        Services.AddLogging();
        Services.AddSingleton<INotificationBuilder, NotificationBuilder>();
    }

    public IServiceCollection Services { get; } = new ServiceCollection();

    public RalnomexAppBuilder ConfigureLifecycleEvents(Action<ILifecycleBuilder> configure)
    {
        configure(_lifecycle);
        return this;
    }

    public RalnomexAppHost Build() => new(Services.BuildServiceProvider(), _lifecycle);
}

public sealed class RalnomexAppHost(IServiceProvider services, ILifecycleBuilder lifecycle)
{
    public IServiceProvider Services { get; } = services;

    public ILifecycleBuilder Lifecycle { get; } = lifecycle;
}
