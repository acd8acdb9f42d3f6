// Stand-in for Android.App.ActivityManager, Notification and NotificationManager (Mono.Android) and
// the device state behind them: whether this app's process is in the foreground, and the
// notifications the device shows. A test or the example moves the app to the front or back, as a
// user would.
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
	public enum Importance
	{
		Foreground = 100,
		Visible = 200,
		Service = 300,
		Cached = 400,
	}

	public partial class ActivityManager
	{
		public static Importance ProcessImportance { get; set; } = Importance.Foreground;

		public static void GetMyMemoryState (RunningAppProcessInfo outState) => outState.Importance = ProcessImportance;

		public partial class RunningAppProcessInfo
		{
			public Importance Importance;
		}
	}

	public partial class Notification
	{
		Notification (string channelId, string title, string text)
		{
			ChannelId = channelId;
			Title = title;
			Text = text;
		}

		public string ChannelId { get; }
		public string Title { get; }
		public string Text { get; }

		public partial class Builder
		{
			readonly string channelId;
			string title, text;

			public Builder (Context context, string channelId) => this.channelId = channelId;

			public Builder SetContentTitle (string title)
			{
				this.title = title;
				return this;
			}

			public Builder SetContentText (string text)
			{
				this.text = text;
				return this;
			}

			public Notification Build () => new Notification (channelId, title, text);
		}
	}

	public partial class NotificationManager
	{
		static readonly NotificationManager device = new NotificationManager ();
		readonly Dictionary<int, Notification> shown = new Dictionary<int, Notification> ();

		public static NotificationManager FromContext (Context context) => device;

		public void Notify (int id, Notification notification)
		{
			lock (shown)
				shown [id] = notification;
		}

		public IReadOnlyList<Notification> GetActiveNotifications ()
		{
			lock (shown)
				return new List<Notification> (shown.Values);
		}

		public void CancelAll ()
		{
			lock (shown)
				shown.Clear ();
		}
	}
}
