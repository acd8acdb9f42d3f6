/*
 * Flags for test-mode initialization and client logging; both default to false.
 */
namespace Ralnomex.Push.RuStore;

public class RuStorePushNotificationOptions
{
    public virtual bool TestMode { get; set; }

    public virtual bool LogEnabled { get; set; }
}
