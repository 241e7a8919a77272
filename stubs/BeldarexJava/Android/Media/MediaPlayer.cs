// Stand-in for Android's android.media.MediaPlayer (Java side), the device's media player. It reads the media
// for real (a file path, a file: URL, or an http(s) URL fetched with HttpClient) and plays one millisecond per
// byte of it; time passes only when the device's clock (Advance) runs. Callbacks reach the listeners as on a
// device: prepared or error after prepareAsync, video-rendering-start info when playback starts from the
// beginning, completion at the end, and completion after an error that the error listener did not handle.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using Java.Interop.Vm;

namespace BeldarexJava.Android.Media {
	[JavaClass ("android/media/MediaPlayer")]
	public class MediaPlayer : JavaObject {
		public const int MEDIA_ERROR_UNKNOWN = 1;
		public const int MEDIA_ERROR_SERVER_DIED = 100;
		public const int MEDIA_ERROR_IO = -1004;
		public const int MEDIA_INFO_VIDEO_RENDERING_START = 3;

		static readonly List<MediaPlayer> playing = new List<MediaPlayer> ();

		string source;
		byte[] media;
		int position;
		bool started;
		JavaObject onPrepared, onCompletion, onError, onInfo;

		public float Volume { get; private set; } = 1;

		[JavaMember ("<init>", "()V")]
		public MediaPlayer ()
		{
		}

		[JavaMember ("setDataSource", "(Ljava/lang/String;)V")]
		public void setDataSource (string path)
		{
			source = path;
			media = null;
			position = 0;
		}

		[JavaMember ("prepareAsync", "()V")]
		public void prepareAsync ()
		{
			media = Read (source);
			if (media != null)
				onPrepared?.Call ("onPrepared", "(Landroid/media/MediaPlayer;)V", this);
			else
				Fail (MEDIA_ERROR_UNKNOWN, MEDIA_ERROR_IO);
		}

		// The media at a file path, a file: URL or an http(s) URL, or null when it cannot be read.
		internal static byte[] Read (string source)
		{
			try {
				if (Uri.TryCreate (source, UriKind.Absolute, out var uri) && (uri.Scheme == "http" || uri.Scheme == "https")) {
					using var http = new HttpClient ();
					return http.GetByteArrayAsync (uri).GetAwaiter ().GetResult ();
				}
				return File.ReadAllBytes (uri != null && uri.IsFile ? uri.LocalPath : source);
			} catch (Exception e) when (e is IOException || e is HttpRequestException || e is UnauthorizedAccessException || e is ArgumentException) {
				return null;
			}
		}

		void Fail (int what, int extra)
		{
			Stop ();
			var handled = onError != null && (bool) onError.Call ("onError", "(Landroid/media/MediaPlayer;II)Z", this, what, extra);
			if (!handled)
				onCompletion?.Call ("onCompletion", "(Landroid/media/MediaPlayer;)V", this);
		}

		[JavaMember ("start", "()V")]
		public void start ()
		{
			if (media == null) {
				Fail (MEDIA_ERROR_UNKNOWN, 0);
				return;
			}
			if (started)
				return;
			lock (playing)
				playing.Add (this);
			started = true;
			if (position == 0)
				onInfo?.Call ("onInfo", "(Landroid/media/MediaPlayer;II)Z", this, MEDIA_INFO_VIDEO_RENDERING_START, 0);
		}

		void Stop ()
		{
			started = false;
			lock (playing)
				playing.Remove (this);
		}

		[JavaMember ("pause", "()V")]
		public void pause () => Stop ();

		[JavaMember ("seekTo", "(I)V")]
		public void seekTo (int msec) => position = Math.Clamp (msec, 0, getDuration ());

		[JavaMember ("isPlaying", "()Z")]
		public bool isPlaying () => started;

		[JavaMember ("getCurrentPosition", "()I")]
		public int getCurrentPosition () => position;

		[JavaMember ("getDuration", "()I")]
		public int getDuration () => media?.Length ?? 0;

		[JavaMember ("setVolume", "(FF)V")]
		public void setVolume (float left, float right) => Volume = Math.Max (left, right);

		[JavaMember ("release", "()V")]
		public void release ()
		{
			Stop ();
			media = null;
			position = 0;
		}

		[JavaMember ("setOnPreparedListener", "(Landroid/media/MediaPlayer$OnPreparedListener;)V")]
		public void setOnPreparedListener (JavaObject listener) => onPrepared = listener;

		[JavaMember ("setOnCompletionListener", "(Landroid/media/MediaPlayer$OnCompletionListener;)V")]
		public void setOnCompletionListener (JavaObject listener) => onCompletion = listener;

		[JavaMember ("setOnErrorListener", "(Landroid/media/MediaPlayer$OnErrorListener;)V")]
		public void setOnErrorListener (JavaObject listener) => onError = listener;

		[JavaMember ("setOnInfoListener", "(Landroid/media/MediaPlayer$OnInfoListener;)V")]
		public void setOnInfoListener (JavaObject listener) => onInfo = listener;

		// The device's clock: every playing player moves on by msec; one that reaches its end stops and completes.
		public static void Advance (int msec)
		{
			MediaPlayer[] now;
			lock (playing)
				now = playing.ToArray ();
			foreach (var p in now) {
				p.position = Math.Min (p.position + msec, p.getDuration ());
				if (p.position < p.getDuration ())
					continue;
				p.Stop ();
				p.onCompletion?.Call ("onCompletion", "(Landroid/media/MediaPlayer;)V", p);
			}
		}

		[JavaClass ("android/media/MediaPlayer$OnPreparedListener")]
		public interface OnPreparedListener { }

		[JavaClass ("android/media/MediaPlayer$OnCompletionListener")]
		public interface OnCompletionListener { }

		[JavaClass ("android/media/MediaPlayer$OnErrorListener")]
		public interface OnErrorListener { }

		[JavaClass ("android/media/MediaPlayer$OnInfoListener")]
		public interface OnInfoListener { }
	}
}
