// Stand-in for a device's Xamarin.Forms platform services: one thread, timers from System.Threading, a folder for the app's store, text measured by character count.
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Host
{
	public class PlatformServices : global::Xamarin.Forms.Internals.IPlatformServices
	{
		static readonly global::System.Net.Http.HttpClient client = new global::System.Net.Http.HttpClient ();

		public string RuntimePlatform { get; set; } = "Console";

		public global::Xamarin.Forms.OSAppTheme RequestedTheme { get; set; }

		// The host has no separate UI thread: work for the main thread runs on the caller's.
		public bool IsInvokeRequired {
			get { return false; }
		}

		public void BeginInvokeOnMainThread (Action action)
		{
			action ();
		}

		public global::Xamarin.Forms.Internals.Ticker CreateTicker ()
		{
			return new TimerTicker ();
		}

		public global::System.Reflection.Assembly[] GetAssemblies ()
		{
			return AppDomain.CurrentDomain.GetAssemblies ();
		}

		public string GetHash (string input)
		{
			return Convert.ToHexString (global::System.Security.Cryptography.SHA256.HashData (global::System.Text.Encoding.UTF8.GetBytes (input)));
		}

		public string GetMD5Hash (string input)
		{
			return Convert.ToHexString (global::System.Security.Cryptography.MD5.HashData (global::System.Text.Encoding.UTF8.GetBytes (input)));
		}

		public global::Xamarin.Forms.Color GetNamedColor (string name)
		{
			var field = typeof (global::Xamarin.Forms.Color).GetField (name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.IgnoreCase);
			return field != null ? (global::Xamarin.Forms.Color)field.GetValue (null) : global::Xamarin.Forms.Color.Default;
		}

		public double GetNamedSize (global::Xamarin.Forms.NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case global::Xamarin.Forms.NamedSize.Micro:
				return 10;
			case global::Xamarin.Forms.NamedSize.Small:
			case global::Xamarin.Forms.NamedSize.Caption:
				return 12;
			case global::Xamarin.Forms.NamedSize.Medium:
			case global::Xamarin.Forms.NamedSize.Body:
			case global::Xamarin.Forms.NamedSize.Subtitle:
				return 17;
			case global::Xamarin.Forms.NamedSize.Large:
			case global::Xamarin.Forms.NamedSize.Title:
				return 22;
			default:
				return 14;
			}
		}

		// A label is one line of text at 0.6 of its font size a character; other views have no content size of their own.
		public global::Xamarin.Forms.SizeRequest GetNativeSize (global::Xamarin.Forms.VisualElement view, double widthConstraint, double heightConstraint)
		{
			var label = view as global::Xamarin.Forms.Label;
			if (label == null || string.IsNullOrEmpty (label.Text))
				return new global::Xamarin.Forms.SizeRequest (new global::Xamarin.Forms.Size (0, 0));
			var size = new global::Xamarin.Forms.Size (Math.Min (label.Text.Length * label.FontSize * 0.6, widthConstraint), Math.Min (label.FontSize * 1.2, heightConstraint));
			return new global::Xamarin.Forms.SizeRequest (size);
		}

		public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			return client.GetStreamAsync (uri, cancellationToken);
		}

		public global::Xamarin.Forms.Internals.IIsolatedStorageFile GetUserStoreForApplication ()
		{
			return new FolderStore (Path.Combine (Path.GetTempPath (), "Xamarin.Forms.Platform.Host"));
		}

		public void OpenUriAction (Uri uri)
		{
			global::System.Diagnostics.Process.Start (new global::System.Diagnostics.ProcessStartInfo (uri.ToString ()) { UseShellExecute = true });
		}

		/// <summary>
		/// The callback runs on System.Threading.Timer's thread-pool threads, and can overlap
		/// itself if a run takes longer than the interval. On Xamarin.Forms devices,
		/// Device.StartTimer calls it on the main thread instead.
		/// </summary>
		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer (_ => {
				if (!callback ())
					timer.Dispose ();
			}, null, interval, interval);
		}

		public void QuitApplication ()
		{
			Environment.Exit (0);
		}

		class TimerTicker : global::Xamarin.Forms.Internals.Ticker
		{
			Timer timer;

			protected override void EnableTimer ()
			{
				timer = new Timer (_ => SendSignals (), null, 0, 16);
			}

			protected override void DisableTimer ()
			{
				timer?.Dispose ();
				timer = null;
			}
		}

		class FolderStore : global::Xamarin.Forms.Internals.IIsolatedStorageFile
		{
			readonly string root;

			public FolderStore (string root)
			{
				this.root = root;
				Directory.CreateDirectory (root);
			}

			public Task CreateDirectoryAsync (string path)
			{
				Directory.CreateDirectory (Path.Combine (root, path));
				return Task.CompletedTask;
			}

			public Task<bool> GetDirectoryExistsAsync (string path)
			{
				return Task.FromResult (Directory.Exists (Path.Combine (root, path)));
			}

			public Task<bool> GetFileExistsAsync (string path)
			{
				return Task.FromResult (File.Exists (Path.Combine (root, path)));
			}

			public Task<DateTimeOffset> GetLastWriteTimeAsync (string path)
			{
				return Task.FromResult (new DateTimeOffset (File.GetLastWriteTimeUtc (Path.Combine (root, path))));
			}

			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access)
			{
				return Task.FromResult<Stream> (File.Open (Path.Combine (root, path), mode, access));
			}

			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share)
			{
				return Task.FromResult<Stream> (File.Open (Path.Combine (root, path), mode, access, share));
			}
		}
	}
}
