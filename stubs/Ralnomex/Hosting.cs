// Stand-in for Ralnomex.Hosting (the Ralnomex host framework, not served by any registry): the app
// builder that an application configures and builds.
using Microsoft.Extensions.DependencyInjection;
using Ralnomex.LifecycleEvents;

namespace Ralnomex.Hosting;

public static class RalnomexApp
{
    public static RalnomexAppBuilder CreateBuilder() => new();
}

public sealed class RalnomexAppBuilder
{
    internal readonly LifecycleBuilder Lifecycle = new();

    public IServiceCollection Services { get; } = new ServiceCollection();

    public RalnomexAppBuilder ConfigureLifecycleEvents(Action<ILifecycleBuilder> configure)
    {
        configure(Lifecycle);
        return this;
    }

    public RalnomexAppHost Build() => new(Services.BuildServiceProvider(), Lifecycle);
}

public sealed class RalnomexAppHost(IServiceProvider services, ILifecycleBuilder lifecycle)
{
    public IServiceProvider Services { get; } = services;

    public ILifecycleBuilder Lifecycle { get; } = lifecycle;
}
