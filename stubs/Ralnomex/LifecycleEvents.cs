// Stand-in for Ralnomex.LifecycleEvents (the Ralnomex host framework): lifecycle handlers that the
// app registers and the platform application fires.
namespace Ralnomex.LifecycleEvents;

public interface ILifecycleBuilder
{
    IReadOnlyList<Action<Android.App.Application>> ApplicationCreating { get; }
}

public interface IAndroidLifecycleBuilder
{
    IAndroidLifecycleBuilder OnApplicationCreating(Action<Android.App.Application> handler);
}

sealed class LifecycleBuilder : ILifecycleBuilder, IAndroidLifecycleBuilder
{
    readonly List<Action<Android.App.Application>> _applicationCreating = [];

    public IReadOnlyList<Action<Android.App.Application>> ApplicationCreating => _applicationCreating;

    public IAndroidLifecycleBuilder OnApplicationCreating(Action<Android.App.Application> handler)
    {
        _applicationCreating.Add(handler);
        return this;
    }
}

public static class AndroidLifecycleExtensions
{
    public static ILifecycleBuilder AddAndroid(this ILifecycleBuilder builder, Action<IAndroidLifecycleBuilder> configure)
    {
        configure((IAndroidLifecycleBuilder)builder);
        return builder;
    }
}
