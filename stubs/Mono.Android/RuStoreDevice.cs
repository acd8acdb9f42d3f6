// Stand-in for what surrounds the app on a device, and for a server: the RuStore app (says whether
// push is available, issues one token per app until it is deleted, keeps topic subscriptions, and
// starts the app's messaging service for a new token, a message or client errors), Android's log,
// and the RuStore push server that sends to a token or a topic. Outside apps and a server that
// cannot be had here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Java.Interop;
using static Java.Interop.JavaVM;

namespace Device
{
	public static class RuStoreDevice
	{
		const string MessagingEvent = "ru.rustore.sdk.pushclient.MESSAGING_EVENT";

		sealed class App
		{
			public string Token;
			public readonly HashSet<string> Topics = new ();
		}

		static readonly Dictionary<string, App> apps = new ();
		static readonly List<string> log = new ();

		// Whether the RuStore app is installed and push is available on the device.
		public static bool PushAvailable { get; set; } = true;

		// The device log (Android's logcat), "D/tag: message" lines.
		public static IReadOnlyList<string> Log {
			get {
				lock (log)
					return log.ToArray ();
			}
		}

		// A fresh RuStore app with push available, and an empty log; the app's process is not
		// started, so its push client is not initialised.
		public static void Reset ()
		{
			RuStoreSdk.Restart ();
			ActivityManager.ProcessImportance = Importance.Foreground;
			PushAvailable = true;
			lock (apps)
				apps.Clear ();
			lock (log)
				log.Clear ();
		}

		internal static void DefineClasses ()
		{
			Define ("android/util/Log")
				.Member ("println.(ILjava/lang/String;Ljava/lang/String;)I", (self, a) => {
					lock (log)
						log.Add ($"{"  VDIWE" [(int) a [0]]}/{Text (a [1])}: {Text (a [2])}");
					return 1;
				});
		}

		// The app's token; one is issued, and handed to the app's messaging service, when it has none.
		internal static string Token (string project)
		{
			var app = Connect (project);
			if (app.Token == null) {
				app.Token = Guid.NewGuid ().ToString ("N");
				Start ("onNewToken.(Ljava/lang/String;)V", Str (app.Token));
			}
			return app.Token;
		}

		// Deleting the token drops the app's subscriptions with it.
		internal static void DeleteToken (string project)
		{
			Connect (project);
			lock (apps)
				apps.Remove (project);
		}

		internal static void Subscribe (string project, string topic, bool subscribe)
		{
			var topics = Connect (project).Topics;
			if (subscribe) {
				Token (project);
				topics.Add (topic);
			} else {
				topics.Remove (topic);
			}
		}

		// A message reaches the app only for its live token or a topic it subscribed to.
		internal static bool Deliver (string token, string topic, JavaInstance data, JavaInstance title, JavaInstance body)
		{
			lock (apps)
				if (!PushAvailable || !apps.Values.Any (a => a.Token != null && (token != null ? a.Token == token : a.Topics.Contains (topic))))
					return false;
			var notification = title == null && body == null ? null : New ("ru/rustore/sdk/pushclient/messaging/model/Notification", "(Ljava/lang/String;Ljava/lang/String;)V", title, body);
			var message = New ("ru/rustore/sdk/pushclient/messaging/model/RemoteMessage", "(Ljava/util/Map;Lru/rustore/sdk/pushclient/messaging/model/Notification;)V",
				data ?? Alloc (Class ("java/util/HashMap"), new Dictionary<object, object> ()), notification);
			Start ("onMessageReceived.(Lru/rustore/sdk/pushclient/messaging/model/RemoteMessage;)V", message);
			return true;
		}

		// The RuStore app as the client reaches it; when it is not there, the client's error also
		// goes to the app's messaging service.
		static App Connect (string project)
		{
			if (!PushAvailable) {
				var e = Throw (RuStoreSdk.ClientException, "RuStore is not installed");
				Start ("onError.(Ljava/util/List;)V", Alloc (Class ("java/util/ArrayList"), new List<object> { e.Throwable }));
				throw e;
			}
			lock (apps)
				return apps.TryGetValue (project, out var app) ? app : apps [project] = new App ();
		}

		// As Android does: the app's service for the messaging event, made through its public
		// constructor, gets the event.
		static void Start (string member, params object [] args)
		{
			var service = Types.FirstOrDefault (t => t.GetCustomAttribute<ServiceAttribute> () != null
				&& t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (MessagingEvent)));
			if (service != null)
				Call (Get (((IJavaObject) Activator.CreateInstance (service)).Handle), member, args);
		}
	}

	// The RuStore push server: sends a message (data, optional title and body) to a token or a topic.
	// It returns whether the message reached the device.
	public static class PushServer
	{
		public static bool Send (string token, IDictionary<string, string> data, string title = null, string body = null)
			=> RuStoreDevice.Deliver (token, null, Get (JavaDictionary<string, string>.ToLocalJniHandle (data)), Str (title), Str (body));

		public static bool SendToTopic (string topic, IDictionary<string, string> data, string title = null, string body = null)
			=> RuStoreDevice.Deliver (null, topic, Get (JavaDictionary<string, string>.ToLocalJniHandle (data)), Str (title), Str (body));
	}
}
