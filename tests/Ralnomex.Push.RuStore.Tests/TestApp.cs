using System.Collections.Concurrent;
using Device;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Ralnomex.Hosting;
using Ralnomex.Push.Platforms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ralnomex.Push.RuStore.Tests;

/// <summary>
/// The app under test, joined to the plug-in as an app of the framework joins it. The plug-in's
/// provider is built once per process from the first launched app and keeps that app's options,
/// so a later launch sets its options there too; every launch shares the logs and notification
/// builder kept here.
/// </summary>
sealed class TestApp(bool testMode, bool logEnabled) : PlatformApplication
{
    public const string ProjectId = "test-project";

    public static readonly RecordingLogs Logs = new();

    public static readonly RecordingNotificationBuilder Builder = new();

    /// <summary>
    /// The payloads and tokens that the framework receives, since the last launch.
    /// </summary>
    public static readonly ConcurrentQueue<IDictionary<string, object>> Received = new();

    public static readonly ConcurrentQueue<string?> Tokens = new();

    static TestApp()
    {
        PushNotification.Current.NotificationReceived += (_, e) => Received.Enqueue(e.Data);
        PushNotification.Current.TokenRefreshed += (_, e) => Tokens.Enqueue(e.Token);
    }

    static RuStorePushNotificationOptions? _providerOptions;

    /// <summary>
    /// The device starts afresh and launches the app, as a new process of it.
    /// </summary>
    public static IPushNotificationProvider Launch(bool testMode = true, bool logEnabled = false)
    {
        RuStoreDevice.Reset();
        Logs.Entries.Clear();
        Builder.Shown.Clear();
        Received.Clear();
        Tokens.Clear();
        Builder.Accepts = false;
        if (_providerOptions is not null)
        {
            _providerOptions.TestMode = testMode;
            _providerOptions.LogEnabled = logEnabled;
        }

        var app = new TestApp(testMode, logEnabled);
        app.OnCreate();
        _providerOptions ??= app.Services.GetRequiredService<RuStorePushNotificationOptions>();
        return RuStorePushProvider.Provider!;
    }

    protected override RalnomexAppHost CreateRalnomexApp()
    {
        var builder = RalnomexApp.CreateBuilder();
        builder.UseRuStorePushNotifications(ProjectId, options =>
        {
            options.TestMode = testMode;
            options.LogEnabled = logEnabled;
        });
        builder.Services.AddLogging(logging => logging.SetMinimumLevel(LogLevel.Debug).AddProvider(Logs));
        builder.Services.AddSingleton<INotificationBuilder>(Builder);
        return builder.Build();
    }
}

sealed class RecordingLogs : ILoggerProvider
{
    public readonly ConcurrentQueue<(LogLevel Level, string Message, Exception? Exception)> Entries = new();

    public ILogger CreateLogger(string categoryName) => new Logger(this);

    public void Dispose()
    {
    }

    sealed class Logger(RecordingLogs logs) : ILogger
    {
        public IDisposable? BeginScope<TState>(TState state) where TState : notnull => null;

        public bool IsEnabled(LogLevel logLevel) => true;

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter) =>
            logs.Entries.Enqueue((logLevel, formatter(state, exception), exception));
    }
}

sealed class RecordingNotificationBuilder : INotificationBuilder
{
    public bool Accepts { get; set; }

    public readonly ConcurrentQueue<IDictionary<string, object>> Shown = new();

    public bool ShouldHandleNotificationReceived(IDictionary<string, object> data) => Accepts;

    public void OnNotificationReceived(IDictionary<string, object> data) => Shown.Enqueue(data);
}
