// Stand-in for the Java side of the RuStore push SDK (ru.rustore.sdk.pushclient, ru.rustore.sdk.core),
// outside code that runs on the device and cannot be had here: only the members that the plug-in's
// jobs reach, written from the generated peers that call them. The client does its work with the
// RuStore app stand-in in RuStoreDevice.cs.
using System;
using Java.Interop;
using static Java.Interop.JavaVM;

namespace Device
{
	static class RuStoreSdk
	{
		internal const string ClientException = "ru/rustore/sdk/pushclient/messaging/exception/RuStorePushClientException";
		const string Task = "ru/rustore/sdk/core/tasks/Task";
		const string ReturnsTask = ")Lru/rustore/sdk/core/tasks/Task;";
		const string Availability = "ru/rustore/sdk/core/feature/model/FeatureAvailabilityResult";
		const string LogMember = ".(Ljava/lang/String;Ljava/lang/Throwable;)V";

		sealed class Client
		{
			public string ProjectId;
			public JavaInstance Logger;
			public bool TestMode;
		}

		static JavaInstance instance;

		// The app's process starts anew: its push client is not initialised.
		internal static void Restart () => instance = null;

		internal static void DefineClasses ()
		{
			// A task is made when the client's work is done; a listener for its outcome runs at once.
			Define (Task)
				.Member ("addOnSuccessListener.(Lru/rustore/sdk/core/tasks/OnSuccessListener;" + ReturnsTask, (self, a) => Listen (self, a [0], false, "onSuccess.(Ljava/lang/Object;)V"))
				.Member ("addOnFailureListener.(Lru/rustore/sdk/core/tasks/OnFailureListener;" + ReturnsTask, (self, a) => Listen (self, a [0], true, "onFailure.(Ljava/lang/Throwable;)V"));
			Define (Availability);
			Define (Availability + "$Available", Availability);
			Define (Availability + "$Unavailable", Availability)
				.Member ("(Ljava/lang/Throwable;)V", (self, a) => self.State = a [0]);
			Define (ClientException, "java/lang/RuntimeException");
			Define ("ru/rustore/sdk/pushclient/messaging/model/Notification")
				.Member ("(Ljava/lang/String;Ljava/lang/String;)V", (self, a) => self.State = a)
				.Member ("getTitle.()Ljava/lang/String;", (self, a) => ((object []) self.State) [0])
				.Member ("getBody.()Ljava/lang/String;", (self, a) => ((object []) self.State) [1]);
			Define ("ru/rustore/sdk/pushclient/messaging/model/RemoteMessage")
				.Member ("(Ljava/util/Map;Lru/rustore/sdk/pushclient/messaging/model/Notification;)V", (self, a) => self.State = a)
				.Member ("getData.()Ljava/util/Map;", (self, a) => ((object []) self.State) [0])
				.Member ("getNotification.()Lru/rustore/sdk/pushclient/messaging/model/Notification;", (self, a) => ((object []) self.State) [1]);
			Define ("ru/rustore/sdk/pushclient/messaging/model/TestNotificationPayload")
				.Member ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", (self, a) => self.State = a);
			Define ("ru/rustore/sdk/pushclient/messaging/service/RuStoreMessagingService", "android/app/Service")
				.Member ("onNewToken.(Ljava/lang/String;)V", (self, a) => null)
				.Member ("onMessageReceived.(Lru/rustore/sdk/pushclient/messaging/model/RemoteMessage;)V", (self, a) => null)
				.Member ("onError.(Ljava/util/List;)V", (self, a) => null)
				.Member ("onDeletedMessages.()V", (self, a) => null);
			Define ("ru/rustore/sdk/pushclient/common/logger/DefaultLogger")
				.Member ("(Ljava/lang/String;)V", (self, a) => self.State = Text (a [0]))
				.Member ("createLogger.(Ljava/lang/String;)Lru/rustore/sdk/pushclient/common/logger/Logger;", (self, a) => New (self.Class.Name, "(Ljava/lang/String;)V", Str (self.State + ":" + Text (a [0]))))
				.Member ("verbose" + LogMember, (self, a) => Print (2, self, a))
				.Member ("debug" + LogMember, (self, a) => Print (3, self, a))
				.Member ("info" + LogMember, (self, a) => Print (4, self, a))
				.Member ("warn" + LogMember, (self, a) => Print (5, self, a))
				.Member ("error" + LogMember, (self, a) => Print (6, self, a));
			Define ("ru/rustore/sdk/pushclient/RuStorePushClient")
				.Member ("INSTANCE.Lru/rustore/sdk/pushclient/RuStorePushClient;", (self, a) => instance ??= Alloc (Class ("ru/rustore/sdk/pushclient/RuStorePushClient"), new Client ()))
				.Member ("isInitialized.()Z", (self, a) => ((Client) self.State).ProjectId != null)
				.Member ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;)V", (self, a) => Init ((Client) self.State, a, false))
				.Member ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;Z)V", (self, a) => Init ((Client) self.State, a, (bool) a [5]))
				.Member ("checkPushAvailability.(" + ReturnsTask, (self, a) => Run (self, c => RuStoreDevice.PushAvailable
					? Alloc (Class (Availability + "$Available"))
					: New (Availability + "$Unavailable", "(Ljava/lang/Throwable;)V", New (ClientException, "(Ljava/lang/String;Ljava/lang/Throwable;)V", Str ("RuStore is not installed"), null))))
				.Member ("getToken.(" + ReturnsTask, (self, a) => Run (self, c => {
					var token = RuStoreDevice.Token (c.ProjectId);
					Log (c, "debug", "getToken: token received");
					return Str (token);
				}))
				.Member ("deleteToken.(" + ReturnsTask, (self, a) => Run (self, c => {
					RuStoreDevice.DeleteToken (c.ProjectId);
					Log (c, "debug", "deleteToken: token deleted");
					return null;
				}))
				.Member ("subscribeToTopic.(Ljava/lang/String;" + ReturnsTask, (self, a) => Run (self, c => {
					RuStoreDevice.Subscribe (c.ProjectId, Text (a [0]), true);
					Log (c, "debug", "subscribeToTopic: " + Text (a [0]));
					return null;
				}))
				.Member ("unsubscribeFromTopic.(Ljava/lang/String;" + ReturnsTask, (self, a) => Run (self, c => {
					RuStoreDevice.Subscribe (c.ProjectId, Text (a [0]), false);
					Log (c, "debug", "unsubscribeFromTopic: " + Text (a [0]));
					return null;
				}))
				.Member ("sendTestNotification.(Lru/rustore/sdk/pushclient/messaging/model/TestNotificationPayload;" + ReturnsTask, (self, a) => Run (self, c => {
					if (!c.TestMode)
						throw Throw (ClientException, "sendTestNotification: the client is not in test mode");
					var payload = (object []) ((JavaInstance) a [0]).State;
					RuStoreDevice.Deliver (RuStoreDevice.Token (c.ProjectId), null, (JavaInstance) payload [3], (JavaInstance) payload [0], (JavaInstance) payload [1]);
					Log (c, "debug", "sendTestNotification: sent");
					return null;
				}));
		}

		static object Init (Client c, object [] a, bool testMode)
		{
			var projectId = Text (a [1]);
			if (c.ProjectId != null)
				throw Throw (ClientException, "RuStorePushClient is already initialized");
			if (string.IsNullOrEmpty (projectId))
				throw Throw (ClientException, "RuStorePushClient needs a project id");
			c.Logger = a [2] == null ? null : (JavaInstance) Call ((JavaInstance) a [2], "createLogger.(Ljava/lang/String;)Lru/rustore/sdk/pushclient/common/logger/Logger;", Str ("RuStorePushClient"));
			c.TestMode = testMode;
			c.ProjectId = projectId;
			Log (c, "info", $"init: project {projectId}{(testMode ? ", test mode" : "")}");
			return null;
		}

		// Runs the client's work into a finished task; a call before init fails its task.
		static JavaInstance Run (JavaInstance self, Func<Client, object> work)
		{
			var c = (Client) self.State;
			try {
				if (c.ProjectId == null)
					throw Throw (ClientException, "RuStorePushClient is not initialized");
				// The work runs on the caller's thread before the task is returned, so the task is
				// already finished when any listener is added; in the SDK, the task comes back
				// before its work is done and completes later.
				return Alloc (Class (Task), (work (c), false));
			} catch (JavaThrow e) {
				Log (c, "error", "task failed", e.Throwable);
				return Alloc (Class (Task), ((object) e.Throwable, true));
			}
		}

		static object Listen (JavaInstance task, object listener, bool onFailure, string member)
		{
			var (outcome, failed) = ((object, bool)) task.State;
			if (listener != null && failed == onFailure)
				Call ((JavaInstance) listener, member, outcome);
			return task;
		}

		static void Log (Client c, string level, string message, JavaInstance throwable = null)
		{
			if (c.Logger != null)
				Call (c.Logger, level + LogMember, Str (message), throwable);
		}

		// DefaultLogger writes to Android's log, tagged with its tag.
		static object Print (int priority, JavaInstance logger, object [] a)
		{
			var message = Text (a [0]) + (a [1] is JavaInstance t ? "\n" + Text (Call (t, "toString.()Ljava/lang/String;")) : "");
			return CallStatic ("android/util/Log", "println.(ILjava/lang/String;Ljava/lang/String;)I", priority, Str ((string) logger.State), Str (message));
		}
	}
}
