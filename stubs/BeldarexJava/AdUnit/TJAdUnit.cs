// Stand-in for the ad SDK's Java class com.beldarex.TJAdUnit (Java side): the ad unit that shows a placement's
// page in its MraidView, its background in a BasicWebView and its video in a VideoView, and tells its web-view
// listener, its video listener and the publisher's video listener (Beldarex.setVideoListener) what happens.
// The media player's callbacks (the device's) arrive at onPrepared, onInfo, onCompletion and onError.
using System;
using System.Globalization;
using System.Linq;
using Java.Interop.Vm;
using BeldarexJava.Android.Media;
using BeldarexJava.Android.Views;
using BeldarexJava.Android.Webkit;
using BeldarexJava.Android.Widget;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJAdUnit")]
	public class TJAdUnit : JavaObject, MediaPlayer.OnCompletionListener, MediaPlayer.OnErrorListener, MediaPlayer.OnInfoListener, MediaPlayer.OnPreparedListener {
		JavaObject context;
		JavaObject webViewListener;
		JavaObject videoListener;
		TJAdUnitActivity activity;
		Mraid.View.MraidView webView;
		WebView backgroundWebView;
		VideoView videoView;
		bool loadCalled, prerendered, videoPrepared, videoComplete, isCloseRequested, lockedOrientation;
		bool volumeListenerAttached;
		int volumeListenerInterval;
		int orientation = -1;
		int seekTime;

		[JavaMember ("<init>", "()V")]
		public TJAdUnit ()
		{
		}

		[JavaMember ("load", "(Lcom/beldarex/TJPlacementData;ZLandroid/content/Context;)V")]
		public void load (JavaObject placementData, bool prerender, JavaObject context)
		{
			this.context = context;
			loadCalled = true;
			prerendered = prerender;
			if (webView == null) {
				webView = (Mraid.View.MraidView) JavaVm.New ("com/beldarex/mraid/view/MraidView", "(Landroid/content/Context;)V", context);
				backgroundWebView = (WebView) JavaVm.New ("com/beldarex/mraid/view/BasicWebView", "(Landroid/content/Context;)V", context);
			}
			webView.loadUrlStandard ((string) placementData.Call ("getUrl", "()Ljava/lang/String;"));
			if (webView.isPageFinished ())
				fireContentReady ();
		}

		[JavaMember ("preload", "(Lcom/beldarex/TJPlacementData;Landroid/content/Context;)Z")]
		public bool preload (JavaObject placementData, JavaObject context)
		{
			if (loadCalled)
				return false;
			load (placementData, true, context);
			return webView.isPageFinished ();
		}

		[JavaMember ("hasCalledLoad", "()Z")]
		public bool hasCalledLoad () => loadCalled;

		[JavaMember ("isPrerendered", "()Z")]
		public bool isPrerendered () => prerendered;

		[JavaMember ("resetContentLoadState", "()V")]
		public void resetContentLoadState ()
		{
			loadCalled = false;
			prerendered = false;
		}

		[JavaMember ("setWebViewListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitWebViewListener;)V")]
		public void setWebViewListener (JavaObject listener) => webViewListener = listener;

		[JavaMember ("setVideoListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitVideoListener;)V")]
		public void setVideoListener (JavaObject listener) => videoListener = listener;

		[JavaMember ("getPublisherVideoListener", "()Lcom/beldarex/TJVideoListener;")]
		public JavaObject getPublisherVideoListener () => Beldarex.getVideoListener ();

		[JavaMember ("setAdUnitActivity", "(Lcom/beldarex/TJAdUnitActivity;)V")]
		public void setAdUnitActivity (TJAdUnitActivity activity)
		{
			this.activity = activity;
			if (activity != null)
				activity.adUnit = this;
		}

		[JavaMember ("getWebView", "()Lcom/beldarex/mraid/view/MraidView;")]
		public JavaObject getWebView () => webView;

		[JavaMember ("getBackgroundWebView", "()Lcom/beldarex/mraid/view/BasicWebView;")]
		public JavaObject getBackgroundWebView () => backgroundWebView;

		[JavaMember ("getVideoView", "()Landroid/widget/VideoView;")]
		public VideoView getVideoView () => videoView;

		[JavaMember ("setVisible", "(Z)V")]
		public void setVisible (bool visible)
		{
			var visibility = visible ? View.VISIBLE : View.INVISIBLE;
			webView?.setVisibility (visibility);
			backgroundWebView?.setVisibility (visibility);
			videoView?.setVisibility (visibility);
		}

		[JavaMember ("setOrientation", "(I)V")]
		public void setOrientation (int orientation)
		{
			this.orientation = orientation;
			lockedOrientation = true;
			activity?.setRequestedOrientation (orientation);
		}

		[JavaMember ("getOrientation", "()I")]
		public int getOrientation () => orientation;

		[JavaMember ("isLockedOrientation", "()Z")]
		public bool isLockedOrientation () => lockedOrientation;

		[JavaMember ("getVolume", "()Ljava/lang/String;")]
		public string getVolume () => ((float) Host.StreamVolume / Host.StreamMaxVolume).ToString ("0.00", CultureInfo.InvariantCulture);

		[JavaMember ("isMuted", "()Z")]
		public bool isMuted () => Host.StreamVolume == 0;

		[JavaMember ("attachVolumeListener", "(ZI)V")]
		public void attachVolumeListener (bool attach, int interval)
		{
			volumeListenerAttached = attach;
			volumeListenerInterval = attach ? interval : 0;
		}

		[JavaMember ("setBackgroundColor", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V")]
		public void setBackgroundColor (string color, JavaObject listener)
		{
			var ok = TryParseColor (color, out var argb) && backgroundWebView != null;
			if (ok)
				backgroundWebView.setBackgroundColor (argb);
			listener.Call ("onComplete", "(Z)V", ok);
		}

		// Color.parseColor's #RRGGBB and #AARRGGBB forms.
		static bool TryParseColor (string color, out int argb)
		{
			argb = 0;
			// Android's Color.parseColor also accepts color names such as "red" and throws
			// IllegalArgumentException on input it cannot parse. This stub returns false for names
			// as for any other bad input, so setBackgroundColor reports failure to its listener.
			if (color == null || color.Length != 7 && color.Length != 9 || color [0] != '#'
					|| !uint.TryParse (color.AsSpan (1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out var value))
				return false;
			argb = (int) (color.Length == 7 ? value | 0xff000000 : value);
			return true;
		}

		[JavaMember ("setBackgroundContent", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V")]
		public void setBackgroundContent (string html, JavaObject listener)
		{
			backgroundWebView?.loadDataWithBaseURL (null, html, "text/html", "utf-8", null);
			listener.Call ("onComplete", "(Z)V", backgroundWebView != null);
		}

		[JavaMember ("loadVideoUrl", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V")]
		public void loadVideoUrl (string url, JavaObject listener)
		{
			if (videoView == null) {
				videoView = new VideoView (context);
				videoView.setOnPreparedListener (this);
				videoView.setOnCompletionListener (this);
				videoView.setOnErrorListener (this);
				videoView.setOnInfoListener (this);
			}
			videoPrepared = false;
			videoComplete = false;
			videoView.setVideoPath (url);
			listener.Call ("onComplete", "(Z)V", videoPrepared);
		}

		[JavaMember ("clearVideo", "(Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V")]
		public void clearVideo (JavaObject listener)
		{
			videoView?.stopPlayback ();
			videoView?.setVisibility (View.GONE);
			videoPrepared = false;
			videoComplete = false;
			seekTime = 0;
			listener.Call ("onComplete", "(Z)V", true);
		}

		[JavaMember ("playVideo", "()Z")]
		public bool playVideo ()
		{
			if (!videoPrepared)
				return false;
			videoView.setVisibility (View.VISIBLE);
			videoView.start ();
			return true;
		}

		[JavaMember ("pauseVideo", "()Z")]
		public bool pauseVideo ()
		{
			if (videoView == null || !videoView.isPlaying ())
				return false;
			videoView.pause ();
			seekTime = videoView.getCurrentPosition ();
			return true;
		}

		[JavaMember ("getVideoSeekTime", "()I")]
		public int getVideoSeekTime () => videoView != null && videoView.isPlaying () ? videoView.getCurrentPosition () : seekTime;

		[JavaMember ("isVideoComplete", "()Z")]
		public bool isVideoComplete () => videoComplete;

		[JavaMember ("resume", "(Lcom/beldarex/TJAdUnitSaveStateData;)V")]
		public void resume (TJAdUnitSaveStateData state)
		{
			videoComplete = state.isVideoComplete;
			seekTime = state.seekTime;
			if (videoPrepared)
				videoView.seekTo (seekTime);
		}

		[JavaMember ("onPrepared", "(Landroid/media/MediaPlayer;)V")]
		public void onPrepared (MediaPlayer player)
		{
			videoPrepared = true;
			player.seekTo (seekTime);
			player.setVolume (isMuted () ? 0 : 1, isMuted () ? 0 : 1);
		}

		[JavaMember ("onInfo", "(Landroid/media/MediaPlayer;II)Z")]
		public bool onInfo (MediaPlayer player, int what, int extra)
		{
			if (what != MediaPlayer.MEDIA_INFO_VIDEO_RENDERING_START)
				return false;
			fireOnVideoStart ();
			return true;
		}

		[JavaMember ("onCompletion", "(Landroid/media/MediaPlayer;)V")]
		public void onCompletion (MediaPlayer player)
		{
			videoComplete = true;
			seekTime = player.getCurrentPosition ();
			fireOnVideoComplete ();
			if (isCloseRequested)
				close ();
		}

		[JavaMember ("onError", "(Landroid/media/MediaPlayer;II)Z")]
		public bool onError (MediaPlayer player, int what, int extra)
		{
			videoPrepared = false;
			fireOnVideoError (ErrorName (what) + " -- " + ErrorName (extra));
			return true;
		}

		static string ErrorName (int code) => code switch {
			MediaPlayer.MEDIA_ERROR_UNKNOWN => "MEDIA_ERROR_UNKNOWN",
			MediaPlayer.MEDIA_ERROR_SERVER_DIED => "MEDIA_ERROR_SERVER_DIED",
			MediaPlayer.MEDIA_ERROR_IO => "MEDIA_ERROR_IO",
			_ => "MEDIA_ERROR_EXTRA " + code,
		};

		[JavaMember ("fireContentReady", "()V")]
		public void fireContentReady () => webViewListener?.Call ("onContentReady", "()V");

		[JavaMember ("fireOnVideoStart", "()V")]
		public void fireOnVideoStart ()
		{
			videoListener?.Call ("onVideoStart", "()V");
			getPublisherVideoListener ()?.Call ("onVideoStart", "()V");
		}

		[JavaMember ("fireOnVideoComplete", "()V")]
		public void fireOnVideoComplete ()
		{
			videoListener?.Call ("onVideoCompleted", "()V");
			getPublisherVideoListener ()?.Call ("onVideoComplete", "()V");
		}

		[JavaMember ("fireOnVideoError", "(Ljava/lang/String;)V")]
		public void fireOnVideoError (string message)
		{
			videoListener?.Call ("onVideoError", "(Ljava/lang/String;)V", message);
			getPublisherVideoListener ()?.Call ("onVideoError", "(I)V", TJVideoStatus.STATUS_UNABLE_TO_PLAY_VIDEO);
		}

		[JavaMember ("invokeBridgeCallback", "(Ljava/lang/String;[Ljava/lang/Object;)V")]
		public void invokeBridgeCallback (string callbackId, object[] args)
		{
			webView?.injectMraidJavaScript (callbackId + "(" + string.Join (",", (args ?? Array.Empty<object> ()).Select (Script)) + ")");
		}

		static string Script (object value) => value switch {
			null => "null",
			string s => "\"" + s.Replace ("\\", "\\\\").Replace ("\"", "\\\"") + "\"",
			JavaObject o => (string) o.Call ("toString", "()Ljava/lang/String;"),
			_ => value.ToString (),
		};

		// closeRequested(shouldForceClose): a forced request, or one made while no video plays, closes now; else the unit closes when its video completes.
		[JavaMember ("closeRequested", "(Z)V")]
		public void closeRequested (bool shouldForceClose)
		{
			isCloseRequested = true;
			if (shouldForceClose || videoView == null || !videoView.isPlaying ())
				close ();
		}

		[JavaMember ("getCloseRequested", "()Z")]
		public bool getCloseRequested () => isCloseRequested;

		void close ()
		{
			videoView?.pause ();
			webViewListener?.Call ("onClosed", "()V");
			activity?.finish ();
		}

		[JavaMember ("destroy", "()V")]
		public void destroy ()
		{
			videoView?.stopPlayback ();
			webView?.destroy ();
			backgroundWebView?.destroy ();
			videoView = null;
			webView = null;
			backgroundWebView = null;
			videoPrepared = false;
			resetContentLoadState ();
		}

		[JavaClass ("com/beldarex/TJAdUnit$TJAdUnitWebViewListener")]
		public interface TJAdUnitWebViewListener { }

		[JavaClass ("com/beldarex/TJAdUnit$TJAdUnitVideoListener")]
		public interface TJAdUnitVideoListener { }
	}
}
