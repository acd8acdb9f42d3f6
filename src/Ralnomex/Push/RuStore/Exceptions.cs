/*
 * Builds the exceptions the package throws with fixed messages, and defines the initialization
 * exception type that carries an optional inner cause.
 */
namespace Ralnomex.Push.RuStore;

static class Exceptions
{
	internal static Exception NotImplementedInReferenceAssembly() =>
		new NotImplementedException("This functionality is not implemented for the current platform. You should reference the NuGet package from your main application project in order to reference the platform-specific implementation.");

	/// <summary>
	/// The inner exception defaults to null, so callers with no cause still get the fixed message.
	/// </summary>
	internal static RuStoreAppInitializationException FailedToInitializeRuStore(Exception? innerException = default) =>
		new("RuStore.InitializeApp failed with exception. Make sure the google-services.json file is present and marked as GoogleServicesJson.", innerException);
}

public class RuStoreAppInitializationException : Exception
{
	public RuStoreAppInitializationException(string message, Exception? innerException)
		: base(message, innerException)
	{
	}
}
